using System.Diagnostics;
using torneTec.Veos.Libraries.SimulationCore.Interprocess;
using torneTec.Veos.Libraries.VeosCore.Logging;

using IOPath = System.IO.Path;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Utility class for process related functionalities and information.
/// </summary>
public static class ProcessUtilities
{
    /// <summary>
    /// Information about all relevant SimulationCore host processes.
    /// </summary>
    /// <remarks>
    /// Temporary decision as we have Windows and Linux aware process hosts.
    /// </remarks>
    public sealed class ProcessNameInfo
    {
        internal ProcessNameInfo(string processName)
        {
            ProcessNameToStart = processName;
            // With one name, the same name is used both to start the process and to match it when
            // killing on every platform.
            ProcessNameToKill = processName;
        }

        internal ProcessNameInfo(string windowsProcessName, string linuxProcessNameToStart, string linuxProcessNameToKill)
        {
            // The platform is fixed when the static properties are first initialized.
            if(OperatingSystem.IsWindows())
            {
                ProcessNameToStart = windowsProcessName;
                ProcessNameToKill = windowsProcessName;
            }
            else
            {
                ProcessNameToStart = linuxProcessNameToStart;
                ProcessNameToKill = linuxProcessNameToKill;
            }
        }

        /// <summary>
        /// Gets the process name to be used to start the service.
        /// <para/>
        /// Equal to the windows executable, or less than 16 characters in case of linux (process name limitation).
        /// </summary>
        public string ProcessNameToStart { get; }

        /// <summary>
        /// Gets the process name to be used to query whether the service is running.
        /// <para/>
        /// Equal to the windows executable, or doesn't include flags in case of linux ->multiple instances.
        /// </summary>
        internal string ProcessNameToKill { get; }
    }

    /// <summary>
    /// Gets the information about PortMapper.
    /// </summary>
    public static ProcessNameInfo PortMapper { get; } = new("VeosPortMapper");
    /// <summary>
    /// Gets the information about MessageManager.
    /// </summary>
    public static ProcessNameInfo MessageManager { get; } = new("VeosMessageManager", "DsHcnMessageManagerSP", "MsgMan_RpcSrv");
    /// <summary>
    /// Gets the information about HostInterfaceManager.
    /// </summary>
    public static ProcessNameInfo HostInterfaceManager { get; } = new("VeosHostInterfaceManager", "DsHostInterfaceManagerSP", "Him_RpcSrv");
    /// <summary>
    /// Gets the information about DaqManager.
    /// </summary>
    public static ProcessNameInfo DaqManager { get; } = new("VeosDaqManager", "DsDaqManagerSP", "DaqMan_BG");
    /// <summary>
    /// Gets the information about AnimationService.
    /// </summary>
    public static ProcessNameInfo AnimationService { get; } = new("VeosAnimationService", "DsAnimationServiceSP", "DsAnimationServiceSP");
    /// <summary>
    /// Gets the information about BusAccessManager.
    /// </summary>
    public static ProcessNameInfo BusAccessManager { get; } = new("VeosBusAccessManager", "DsBusAccessManagerSP", "BAM_FIFOSrv");
    /// <summary>
    /// Gets the information about RealTimeTesting.
    /// </summary>
    public static ProcessNameInfo RealTimeTesting { get; } = new("VeosRealTimeTesting", "DsRealTimeTestingSP", "Rtt_RpcSrv");
    /// <summary>
    /// Gets the information about ApplicationManager.
    /// </summary>
    public static ProcessNameInfo ApplicationManager { get; } = new("VeosApplicationManager");
    /// <summary>
    /// Gets the information about VpuHost.
    /// </summary>
    public static ProcessNameInfo VpuHost { get; } = new("VeosVpuHost");
    /// <summary>
    /// Gets the information about SimulatorExtensionHost.
    /// </summary>
    public static ProcessNameInfo SimulatorExtensionHost { get; } = new("VeosExtensionHost");

    /// <summary>
    /// Gets the information about VeosQemu.
    /// </summary>
    private static ProcessNameInfo VeosQemu { get; } = new("veos-qemu-");

    /// <summary>
    /// Gets the full executable for the supplied name.
    /// <para/>
    /// In case of Windows, the ".exe" extension is added, if there is no extension given.
    /// </summary>
    /// <param name="executablePath">name of the executable</param>
    /// <returns>the full path to the executable</returns>
    public static string GetFullExecutablePath(string executablePath)
    {
        // Relative paths are resolved against the current working directory.
        executablePath = IOPath.GetFullPath(executablePath);
        string extension = IOPath.GetExtension(executablePath);
        // Example: on Windows "bin/Tool" becomes "<full path>/Tool.exe", while "bin/Tool.dll"
        // keeps its extension; other platforms add nothing.
        if(OperatingSystem.IsWindows() && string.IsNullOrEmpty(extension))
        {
            executablePath += ".exe";
        }

        return executablePath;
    }

    /// <summary>
    /// Creates the event indicating process start.
    /// </summary>
    /// <param name="processNameWithArguments">The event name.</param>
    /// <returns>An instance of <see cref="NamedAutoResetEvent"/> using the OS kernel objects.</returns>
    public static NamedAutoResetEvent CreateProcessStartedEvent(string processNameWithArguments)
    {
        // Example: "Host.App" gives the event "Host.App.Init"; the started process must open an
        // event with this exact name.
        return new NamedAutoResetEvent($"{processNameWithArguments}.Init");
    }

    /// <summary>
    /// Creates the event indicating process stop.
    /// </summary>
    /// <param name="processNameWithArguments">The event name.</param>
    /// <returns>An instance of <see cref="NamedAutoResetEvent"/> using the OS kernel objects.</returns>
    public static NamedAutoResetEvent CreateProcessStopEvent(string processNameWithArguments)
    {
        return new NamedAutoResetEvent($"{processNameWithArguments}.Stop");
    }

    public static string GetProcessStartedFilePath(string processFileNameWithoutExtension)
    {
        // Example: "Svc" gives "/dev/shm/Svc.init".
        return IOPath.Combine("/dev", "shm", $"{processFileNameWithoutExtension}.init");
    }

    /// <summary>
    /// Kills all SimulationCore host processes that are spawning child processes.
    /// </summary>
    /// <param name="moduleName">Module of the caller used for logging.</param>
    public static void KillAllKnowingChildProcesses(string moduleName)
    {
        // Every process whose name starts with one of these names is killed, including processes
        // that belong to other users of the same names.
        KillAll(
            moduleName,
            SimulatorExtensionHost.ProcessNameToKill,
            VpuHost.ProcessNameToKill,
            ApplicationManager.ProcessNameToKill,
            RealTimeTesting.ProcessNameToKill,
            BusAccessManager.ProcessNameToKill,
            AnimationService.ProcessNameToKill,
            DaqManager.ProcessNameToKill,
            HostInterfaceManager.ProcessNameToKill,
            MessageManager.ProcessNameToKill,
            PortMapper.ProcessNameToKill,
            VeosQemu.ProcessNameToKill);
    }

    /// <summary>
    /// Only Win32Exception and InvalidOperationException are logged and swallowed; any other
    /// exception still propagates.
    /// </summary>
    internal static void KillAndIgnoreException(this Process process, string moduleName)
    {
        string processName = string.Empty;
        try
        {
            // The name is read first so the log can include it; if reading it fails, only the
            // process id is logged.
            processName = process.ProcessName;
            process.Kill();
        }
        catch(Exception ex) when(ex is System.ComponentModel.Win32Exception or InvalidOperationException)
        {
            // Cannot be tested, because we cannot fake Win32Exception when calling Process.Kill()
            processName = string.IsNullOrWhiteSpace(processName) ? $"PID {process.Id}" : $"{processName} (PID: {process.Id})";
            LogFile.Default.Error(moduleName, $"Could not stop the following process: {processName}."
                                              + $" The following exception will be ignored: {ex}");
        }
    }

    /// <summary>
    /// Kills all running processes matching the supplied names.
    /// </summary>
    /// <param name="moduleName">Module of the caller used for logging.</param>
    /// <param name="processNames">The process names. The comparison is case-insensitive.</param>
    private static void KillAll(string moduleName, params string[] processNames)
    {
        ArgumentNullException.ThrowIfNull(processNames);
        if(processNames.Length == 0)
        {
            return;
        }
        // Takes a snapshot of all processes on the machine; processes started later are not
        // included.
        Process[] processes = Process.GetProcesses();
        foreach(Process p in processes)
        {
            foreach(string processName in processNames)
            {
                // Use starts with, because the processes of Applications Manager contain numeric values behind process name
                if(p.ProcessName.StartsWith(processName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // A process matching several names gets several kill attempts; the later ones
                    // are logged as errors and ignored.
                    p.KillAndIgnoreException(moduleName);
                }
            }
            p.Dispose();
        }
    }
}
