using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Creates the host processes of the simulator.
/// </summary>
public interface ISimulatorProcessFactory
{
    /// <summary>
    /// Creates a smart service process.
    /// </summary>
    ISimulatorProcess CreateSmartServiceProcess(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        CrashBehavior crashBehavior,
        LogFile logFile);

    /// <summary>
    /// Creates a host process for an application process.
    /// </summary>
    ISimulatorProcess CreateHostProcess(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        string applicationProcessName,
        CrashBehavior crashBehavior,
        LogFile logFile);

    /// <summary>
    /// Creates a job that ends its processes when it is disposed (on Windows).
    /// </summary>
    IProcessJob CreateJob();
}
