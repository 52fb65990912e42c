namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// A host process of the simulator that is started and stopped through its events.
/// </summary>
public interface ISimulatorProcess : IDisposable
{
    /// <summary>
    /// Raised when the process exits with a nonzero exit code while no shutdown is requested.
    /// </summary>
    event EventHandler? Exited;

    /// <summary>
    /// Gets the native handle of the started process.
    /// </summary>
    nint Handle { get; }

    /// <summary>
    /// Gets the id of the started process, or 0 before the start.
    /// </summary>
    int ProcessId { get; }

    /// <summary>
    /// Sets an environment variable for the process to start.
    /// </summary>
    void SetEnvironmentVariable(string name, string value);

    /// <summary>
    /// Gets an environment variable of the process to start, or an empty string.
    /// </summary>
    string GetEnvironmentVariable(string name);

    /// <summary>
    /// Starts the process without waiting for its initialization.
    /// </summary>
    void BeginStart();

    /// <summary>
    /// Waits until the process started with <see cref="BeginStart"/> has signalled its initialization.
    /// </summary>
    void EndStart(TimeSpan timeout, CancellationToken token);

    /// <summary>
    /// Starts the process and waits for its initialization.
    /// </summary>
    void Start(TimeSpan timeout, CancellationToken token);

    /// <summary>
    /// Signals the process to stop without waiting for it.
    /// </summary>
    void BeginStop();

    /// <summary>
    /// Waits until the process signalled with <see cref="BeginStop"/> has exited, killing it after the timeout.
    /// </summary>
    void EndStop(TimeSpan timeout);

    /// <summary>
    /// Signals the process to stop and waits for its exit.
    /// </summary>
    void Stop(TimeSpan timeout);
}
