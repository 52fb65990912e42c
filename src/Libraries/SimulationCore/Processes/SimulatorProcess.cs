using System.Diagnostics;
using torneTec.Veos.Libraries.SimulationCore.Messages;
using torneTec.Veos.Libraries.VeosCore.Exceptions;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

using IOPath = System.IO.Path;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Implements loading and execution of 'external' SimulationCore host processes.
/// </summary>
internal abstract class SimulatorProcess : ISimulatorProcess
{
    /// <summary>
    /// Defines the internal state of the process.
    /// </summary>
    private enum State
    {
        /// <summary>
        /// The process has not been started.
        /// </summary>
        /// <remarks>
        /// This is the initial state.
        /// </remarks>
        NotStarted,

        /// <summary>
        /// The "Start" call has been processed, but we haven't yet detected whether the start has failed or not.
        /// </summary>
        StartRequested,

        /// <summary>
        /// The Process has been started.
        /// </summary>
        Started,

        /// <summary>
        /// The "Stop" call has been processed, but we haven't checked yet whether it has succeeded or not.
        /// </summary>
        StopRequested,

        /// <summary>
        /// The process has been stopped.
        /// </summary>
        /// <remarks>
        /// This may be caused manually, by a process error, or by shutdown of the whole simulation.
        /// </remarks>
        Stopped
    }

    /// <summary>
    /// Contains the arguments for <see cref="WaitForStarted(WaitForStartedArgs)"/>.
    /// </summary>
    private struct WaitForStartedArgs
    {
        /// <summary>
        /// The timeout used when waiting for the process to complete initialization.
        /// </summary>
        public TimeSpan Timeout;

        /// <summary>
        /// The cancellation token to cancel the initialization of the process.
        /// </summary>
        public CancellationToken Token;
    }

    private readonly CrashBehavior crashBehavior;
    private readonly string displayName;
    private readonly LogFile logFile;
    private readonly string moduleName;
    private readonly Process process;
    /// <summary>
    /// Guards the state against the exit-event thread while a start is requested.
    /// </summary>
    private readonly object stateLock = new();
    private State state;
    /// <summary>
    /// Volatile because it is written on the exit-event thread and read on the thread that waits in
    /// EndStart.
    /// </summary>
    private volatile bool exitedDuringStart;

    /// <inheritdoc />
    public event EventHandler? Exited;

    /// <inheritdoc />
    public nint Handle { get; private set; } = IntPtr.Zero;

    /// <inheritdoc />
    public int ProcessId { get; private set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="SimulatorProcess"/> class.
    /// </summary>
    protected SimulatorProcess(
        string moduleName,
        IFileSystemAccess binDirectory,
        string processFileNameWithoutExtension,
        string arguments,
        string displayName,
        CrashBehavior crashBehavior,
        LogFile logFile)
    {
        this.moduleName = moduleName;
        this.displayName = displayName;
        this.crashBehavior = crashBehavior;
        this.logFile = logFile;

        // Build execution arguments
        string path = IOPath.Combine(binDirectory.FullPath, processFileNameWithoutExtension);
        path = ProcessUtilities.GetFullExecutablePath(path);

        // Note: Use default working directory (i.e. working directory of the calling process)
        process = new Process()
        {
            EnableRaisingEvents = true,
            StartInfo =
            {
                Arguments = arguments,
                FileName = path,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            },
        };
        // The output handlers only start receiving data after BeginOutputReadLine and
        // BeginErrorReadLine in RequestStart.
        process.ErrorDataReceived += OnErrorDataReceived;
        process.OutputDataReceived += OnOutputDataReceived;
        process.Exited += OnProcessExited;
    }

    /// <inheritdoc />
    public void SetEnvironmentVariable(string name, string value)
    {
        process.StartInfo.Environment[name] = value;
    }

    /// <inheritdoc />
    public string GetEnvironmentVariable(string name)
    {
        // A missing variable or a null value both give an empty string.
        return process.StartInfo.Environment.TryGetValue(name, out string? value) ? value ?? string.Empty : string.Empty;
    }

    /// <inheritdoc />
    public void BeginStart()
    {
        // A process object can only be started once; any state other than NotStarted throws.
        switch(state)
        {
            case State.NotStarted:
                lock(stateLock)
                {
                    RequestStart();
                    state = State.StartRequested;
                }
                break;
            case State.StartRequested:
            case State.Started:
            case State.StopRequested:
            case State.Stopped:
                throw new InvalidOperationException($"Cannot request start in {state} state.");
        }
    }

    /// <inheritdoc />
    public void EndStart(TimeSpan timeout, CancellationToken token)
    {
        WaitForStartedArgs args = new()
        {
            Timeout = timeout,
            Token = token
        };
        switch(state)
        {
            case State.StartRequested:
                WaitForStarted(args);
                state = State.Started;
                break;
            case State.NotStarted:
            case State.Started:
            case State.StopRequested:
            case State.Stopped:
                throw new InvalidOperationException($"Cannot wait for started in {state} state.");
        }
    }

    /// <inheritdoc />
    public void Start(TimeSpan timeout, CancellationToken token)
    {
        BeginStart();
        EndStart(timeout, token);
    }

    /// <inheritdoc />
    public void BeginStop()
    {
        // Stop is allowed before a start has happened; in that case only the stop signal is sent.
        switch(state)
        {
            case State.NotStarted:
            case State.StartRequested:
            case State.Started:
                RequestStop();
                state = State.StopRequested;
                break;
            case State.StopRequested:
                throw new InvalidOperationException($"Cannot request stop in {state} state.");
            case State.Stopped:
                // nothing to do
                break;
        }
    }

    /// <inheritdoc />
    public void EndStop(TimeSpan timeout)
    {
        // Stopped can also be set by the exit handler, in which case nothing is left to wait for.
        switch(state)
        {
            case State.StopRequested:
                WaitForStopped(timeout);
                state = State.Stopped;
                break;
            case State.NotStarted:
            case State.StartRequested:
            case State.Started:
                throw new InvalidOperationException($"Cannot wait for stopped in {state} state.");
            case State.Stopped:
                // nothing to do
                break;
        }
    }

    /// <inheritdoc />
    public void Stop(TimeSpan timeout)
    {
        BeginStop();
        EndStop(timeout);
    }

    /// <inheritdoc />
    public void Dispose()
    {
        InternalDispose();
        // Suppresses finalization after derived types have released their own resources.
        GC.SuppressFinalize(this);
    }

    protected abstract void PrepareStart();
    protected abstract bool WaitForStartedEvent(TimeSpan timeout, CancellationToken token);
    protected abstract void SignalStartedEvent();
    protected abstract void SignalStopEvent();

    protected virtual void InternalDispose()
    {
        process.Exited -= OnProcessExited;
        process.Dispose();
    }

    private void RequestStart()
    {
        // Preparation runs before the existence check and before the process starts, so a marker
        // file is removed before the process could create a new one.
        PrepareStart();
        if(!File.Exists(process.StartInfo.FileName))
        {
            throw new FileNotFoundException("Could not find the following file: " + process.StartInfo.FileName + ".");
        }
        LogHelper.SubmitMessage(new ProcessStartingMessage(moduleName, displayName));
        process.Start();
        // Id and handle are only readable after Start; a nonzero ProcessId marks that a start has
        // happened.
        ProcessId = process.Id;
        Handle = process.Handle;
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
    }

    private void WaitForStarted(WaitForStartedArgs args)
    {
        // A timeout throws before exitedDuringStart is checked.
        bool isStarted = WaitForStartedEvent(args.Timeout, args.Token);
        if(!isStarted)
        {
            string message = LogHelper.SubmitMessage(new ProcessStartingFailedMessage(moduleName, args.Timeout, displayName));
            throw new VeosCoreException(message);
        }

        if(exitedDuringStart)
        {
            // We cannot distinguish between exitedDuringStart being set because of a crash with exit code != 0 or because of a normal exit.
            // Anyway, the future path is the same => Throw.
            string message = LogHelper.SubmitMessage(new ProcessExitedDuringStartupMessage(moduleName, displayName, process.ExitCode));
            throw new VeosCoreException(message);
        }
    }

    private void RequestStop()
    {
        LogHelper.SubmitMessage(new ProcessStoppingMessage(moduleName, displayName));
        // Unsubscribing before signalling keeps an intended exit from being reported as a crash.
        process.Exited -= OnProcessExited;
        SignalStopEvent();
    }

    private void WaitForStopped(TimeSpan timeout)
    {
        // Nothing to wait for when no process has ever been started.
        if(ProcessId == 0)
        {
            return;
        }

        // Example: a 2.5 s timeout waits 2500 ms; after a forced kill it waits up to the same time
        // again.
        bool stopped = process.WaitForExit((int) timeout.TotalMilliseconds);
        if(!stopped)
        {
            // Force kill process
            LogHelper.SubmitMessage(new ProcessStoppingFailedMessage(moduleName, timeout, displayName));
            process.KillAndIgnoreException(moduleName);
            process.WaitForExit((int) timeout.TotalMilliseconds);
        }
    }

    private void OnErrorDataReceived(object sender, DataReceivedEventArgs e)
    {
        // Blank lines are dropped; a null Data value also marks the end of the stream.
        if(string.IsNullOrWhiteSpace(e.Data))
        {
            return;
        }
        string data = e.Data.Trim();
        Console.Error.WriteLine(data);
        logFile.Error(displayName, data);
    }

    private void OnOutputDataReceived(object sender, DataReceivedEventArgs e)
    {
        if(string.IsNullOrWhiteSpace(e.Data))
        {
            return;
        }
        string data = e.Data.Trim();
        Console.Out.WriteLine(data);
        logFile.Info(displayName, data);
    }

    private void OnProcessExited(object? sender, EventArgs e)
    {
        // Written on the exit-event thread; a requested start is left to EndStart, which reports
        // the exit during startup.
        lock(stateLock)
        {
            if(state != State.StartRequested)
            {
                state = State.Stopped;
            }
        }

        // Some host processes (e. g. Application Manager) start child processes (e. g. vRTT, SCR & co.) => Reduce concurrency to avoid race condition.
        Thread.Sleep(1);

        // Nothing to do (shutdown triggered by user-defined console breakpoint or simulation exit)
        if(KernelDataForwarder.Instance.IsShutdownRequested)
        {
            return;
        }

        // The started event is signalled for every exit that is not a requested shutdown, so
        // EndStart fails instead of waiting out the full timeout.
        int exitCode = process.ExitCode;
        exitedDuringStart = true;
        SignalStartedEvent();

        // A normal process exit is also fine => Do not raise several messages
        if(exitCode == 0)
        {
            return;
        }

        // Otherwise, we might have to print a error message that the component has crashed.
        LogHelper.SubmitMessage(new ProcessExitedMessage(moduleName, exitCode, displayName));
        switch(crashBehavior)
        {
            case CrashBehavior.ShowSupportMessage:
                // Smart Services are core components that must not crash
                LogHelper.SubmitMessage(new RunVeosSupportMessage(moduleName));
                break;
            case CrashBehavior.ShowDebuggingMessage:
                // User processes crash fairly often while under active development => Give hint about debugging.
                LogHelper.SubmitMessage(new DebugHostProcessMessage(moduleName, displayName));
                break;
        }
        // Raised only for nonzero exit codes outside shutdown.
        Exited?.Invoke(this, EventArgs.Empty);
    }
}
