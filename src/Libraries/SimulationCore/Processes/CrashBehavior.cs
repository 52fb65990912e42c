namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// The message shown when a process crashes.
/// </summary>
public enum CrashBehavior
{
    /// <summary>
    /// Asks the user to contact support; for core components that must not crash.
    /// </summary>
    ShowSupportMessage,

    /// <summary>
    /// Gives a hint about debugging the process; for user processes.
    /// </summary>
    ShowDebuggingMessage,
}
