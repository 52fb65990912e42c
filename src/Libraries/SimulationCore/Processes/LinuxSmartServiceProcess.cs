using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Specializes loading and execution of 'external' SimulationCore host processes (Linux edition).
/// </summary>
/// <remarks>
/// Smart Services implement the handling of events internally and wait for them
/// during the startup phase. We need this special class as for all other processes
/// we can use the implementation in <see cref="KernelDataForwarder"/>.
/// </remarks>
internal sealed class LinuxSmartServiceProcess : SimulatorProcess
{
    /// <summary>
    /// Full path of the file indicating initialization progress of the process.
    /// </summary>
    private readonly string startedFilePath;

    /// <summary>
    /// Initializes a new instance of the <see cref="LinuxSmartServiceProcess"/> class.
    /// </summary>
    private LinuxSmartServiceProcess(
        string moduleName,
        IFileSystemAccess binDirectory,
        string processFileNameWithoutExtension,
        CrashBehavior crashBehavior,
        LogFile logFile)
        : base(
              moduleName,
              binDirectory,
              processFileNameWithoutExtension,
              string.Empty,
              processFileNameWithoutExtension,
              crashBehavior,
              logFile)
    {
        // The marker file sits in shared memory under the executable name, so two instances with
        // the same name share one marker.
        startedFilePath = ProcessUtilities.GetProcessStartedFilePath(processFileNameWithoutExtension);
    }

    /// <inheritdoc />
    public static LinuxSmartServiceProcess Create(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        CrashBehavior crashBehavior,
        LogFile logFile)
    {
        return new LinuxSmartServiceProcess(moduleName, binDirectory, processFileNameWithoutExtension, crashBehavior, logFile);
    }

    /// <inheritdoc />
    protected override void PrepareStart()
    {
        // Deletes any leftover marker so that a file left by an earlier run is not read as this
        // start; deleting a file that does not exist does not throw.
        File.Delete(startedFilePath);
    }

    /// <inheritdoc />
    protected override bool WaitForStartedEvent(TimeSpan timeout, CancellationToken token)
    {
        // Polls for the marker every 10 ms until it appears or the timeout runs out.
        return CyclicWait(() => File.Exists(startedFilePath), timeout, TimeSpan.FromMilliseconds(10), token);
    }

    /// <inheritdoc />
    protected override void SignalStartedEvent()
    {
        // this is a dummy (only called with exitedDuringStart = true)
        File.Create(startedFilePath).Dispose();
    }

    /// <inheritdoc />
    protected override void SignalStopEvent()
    {
        const int SIGTERM = 15;
        // Signals the process by its id, so it only has an effect after the process has been
        // started.
        NativeInterop.SendSignal(ProcessId, SIGTERM);
    }

    private static bool CyclicWait(
        Func<bool> checkAction,
        TimeSpan timeout,
        TimeSpan cycleTime,
        CancellationToken token)
    {
        // Example: a 1 s timeout with a 10 ms cycle gives 100 polls; a timeout shorter than one
        // cycle gives 0 polls and only the final check.
        uint numCycles = (uint) (timeout.TotalMilliseconds / cycleTime.TotalMilliseconds);
        while(!checkAction() && numCycles-- > 0)
        {
            token.ThrowIfCancellationRequested();
            Thread.Sleep(cycleTime);
        }
        // Checks one last time so a marker that appears during the last sleep still counts as
        // started.
        return checkAction();
    }
}
