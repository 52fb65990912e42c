using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Builder enables process factory usage in SL and MIL launchers.
/// </summary>
/// <para>
/// In MIL both the plant and the controls need to use separated execution spaces which results in different process launch parameters
/// and other details needed for launching processes. This Factory can have different settings in SL and MIL configurations.
/// This corresponds to different builders that can be configured in final SL and MIL applications.
/// </para>
public sealed class SimulatorProcessFactory : ISimulatorProcessFactory
{
    private static readonly ISimulatorProcessFactory DefaultInstance = new SimulatorProcessFactory();
    /// <summary>
    /// A process-wide replaceable singleton; every later caller sees the instance most recently
    /// set.
    /// </summary>
    public static ISimulatorProcessFactory Instance { get; private set; } = DefaultInstance;

    private SimulatorProcessFactory()
    {
    }

    /// <summary>
    /// Sets <see cref="SimulatorProcessFactory"/> instance to use in subsequent operations.
    /// </summary>
    /// <param name="instance">Instance of <see cref="ISimulatorProcessFactory"/> to use with <see cref="SimulatorProcessFactory"/>.</param>
    /// <exception cref="ArgumentNullException"><paramref name="instance"/> is <c>null</c>.</exception>
    public static void SetInstance(ISimulatorProcessFactory instance)
    {
        ArgumentNullException.ThrowIfNull(instance);
        Instance = instance;
    }

    /// <summary>
    /// Restores the default instance of <see cref="SimulatorProcessFactory"/>.
    /// </summary>
    public static void ResetInstance()
    {
        Instance = DefaultInstance;
    }

    /// <inheritdoc />
    public ISimulatorProcess CreateSmartServiceProcess(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        CrashBehavior crashBehavior,
        LogFile logFile)
    {
        // Smart services use named events on Windows and marker files and signals on other
        // platforms.
        if(OperatingSystem.IsWindows())
        {
            return NormalProcess.CreateWindowsSmartService(moduleName, binDirectory, processFileNameWithoutExtension, crashBehavior, logFile);
        }
        else
        {
            return LinuxSmartServiceProcess.Create(moduleName, binDirectory, processFileNameWithoutExtension, crashBehavior, logFile);
        }
    }

    /// <inheritdoc />
    public ISimulatorProcess CreateHostProcess(
        string moduleName,
        IDirectoryAccess binDirectory,
        string processFileNameWithoutExtension,
        string applicationProcessName,
        CrashBehavior crashBehavior,
        LogFile logFile)
    {
        return NormalProcess.CreateHostProcess(moduleName, binDirectory, processFileNameWithoutExtension, applicationProcessName, crashBehavior, logFile);
    }

    /// <inheritdoc />
    public IProcessJob CreateJob()
    {
        // On platforms other than Windows, the returned job does not create or bind any job
        // object.
        return new ProcessJob();
    }
}
