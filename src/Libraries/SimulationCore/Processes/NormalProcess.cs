using torneTec.Veos.Libraries.SimulationCore.Interprocess;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Specializes loading and execution of 'external' SimulationCore host processes (in Windows).
/// </summary>
internal sealed class NormalProcess : SimulatorProcess
{
    /// <summary>
    /// <c>AutoResetEvent</c> indicating process start.
    /// </summary>
    private readonly NamedAutoResetEvent startedEvent;

    /// <summary>
    /// <c>AutoResetEvent</c> indicating process stop request.
    /// </summary>
    private readonly NamedAutoResetEvent stopEvent;

    /// <summary>
    /// Initializes a new instance of the <see cref="NormalProcess"/> class.
    /// </summary>
    private NormalProcess(
        string moduleName,
        IFileSystemAccess binDirectory,
        string processFileNameWithoutExtension,
        string arguments,
        string displayName,
        string eventName,
        CrashBehavior crashBehavior,
        LogFile logFile)
        : base(moduleName, binDirectory, processFileNameWithoutExtension, arguments, displayName, crashBehavior, logFile)
    {
        // Both events take their names from eventName, so processes that share an event name also
        // share these kernel events.
        startedEvent = ProcessUtilities.CreateProcessStartedEvent(eventName);
        stopEvent = ProcessUtilities.CreateProcessStopEvent(eventName);
    }

    /// <inheritdoc />
    public static NormalProcess CreateHostProcess(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        string applicationProcessName,
        CrashBehavior crashBehavior,
        LogFile logFile)
    {
        // Display name, i. e. the section of the file name that is repeated for each
        // application process name. Format: {service_name} for application {application_process_name}
        string displayName = processFileNameWithoutExtension + " for " + applicationProcessName;
        // Event name, i. e. named kernel object that is used to poll process status (must not contain backslash!)
        string eventName = processFileNameWithoutExtension + "." + applicationProcessName;
        // Example: service "Host" for application "App" gets the display name "Host for App" and
        // the event base name "Host.App".
        return new NormalProcess(
            moduleName,
            binDirectory,
            processFileNameWithoutExtension,
            applicationProcessName,
            displayName,
            eventName,
            crashBehavior,
            logFile);
    }

    /// <inheritdoc />
    public static NormalProcess CreateWindowsSmartService(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        CrashBehavior crashBehavior,
        LogFile logFile)
    {
        // Smart service => only host one ECU control unit per host & does neither take arguments nor filename extension for event name
        return new NormalProcess(
            moduleName,
            binDirectory,
            processFileNameWithoutExtension,
            string.Empty,
            processFileNameWithoutExtension,
            processFileNameWithoutExtension,
            crashBehavior,
            logFile);
    }

    /// <inheritdoc />
    protected override void PrepareStart()
    {
        // Nothing to do for Windows processes
    }

    /// <inheritdoc />
    protected override bool WaitForStartedEvent(TimeSpan timeout, CancellationToken token)
    {
        // Returns false on timeout; the cancellation token can end the wait early.
        return startedEvent.WaitOne(timeout, token);
    }

    /// <inheritdoc />
    protected override void SignalStartedEvent()
    {
        // Also called by the exit handler so that a waiter in EndStart wakes up when the process
        // has died.
        startedEvent.Set();
    }

    /// <inheritdoc />
    protected override void SignalStopEvent()
    {
        stopEvent.Set();
    }

    /// <inheritdoc />
    protected override void InternalDispose()
    {
        // The base releases the process before the events are released.
        base.InternalDispose();
        startedEvent.Dispose();
        stopEvent.Dispose();
    }
}
