using System.Diagnostics.CodeAnalysis;

namespace torneTec.Veos.Libraries.SimulationCore;

/// <summary>
/// Static wrapper class of C++ class <c>dsVeosSimulationCore::SimulatorEnvironment</c>. Please refer to its documentation.
/// </summary>
[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements",
  Justification = "")]
public static class SimulatorEnvironment
{
  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::CurrentOsaPath</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static string CurrentOsaPath
  {
    // Each setter writes a process environment variable, so the value reaches the native core and
    // any child process started afterwards, but not ones already running.
    set => Environment.SetEnvironmentVariable("VEOS_SIMULATOR_CURRENT_OSA_PATH", value);
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::FtpDirectoryPath</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static string FtpDirectoryPath
  {
    set => Environment.SetEnvironmentVariable("VEOS_FTP_DIRECTORY_PATH", value);
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::TempDirectoryPath</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static string TempDirectoryPath
  {
    set => Environment.SetEnvironmentVariable("VEOS_TEMP_DIRECTORY_PATH", value);
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::DumpDirectoryPath</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static string DumpDirectoryPath
  {
    set => Environment.SetEnvironmentVariable("VEOS_DUMP_DIRECTORY_PATH", value);
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::RemoteAccessEnabled</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static bool RemoteAccessEnabled
  {
    // Booleans are written as "1" or "0", never as "True" or "False".
    set => Environment.SetEnvironmentVariable("DS_REST_API_REMOTE_ACCESS", value ? "1" : "0");
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::MajorVersion</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static int MajorVersion
  {
    // Version parts are written with the current culture's integer formatting; plain non-negative
    // numbers come out as bare digits.
    set => Environment.SetEnvironmentVariable("VEOS_RUNTIME_VERSION_MAJOR", value.ToString());
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::MinorVersion</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static int MinorVersion
  {
    set => Environment.SetEnvironmentVariable("VEOS_RUNTIME_VERSION_MINOR", value.ToString());
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::MaintenanceVersion</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static int MaintenanceVersion
  {
    set => Environment.SetEnvironmentVariable("VEOS_RUNTIME_VERSION_MAINTENANCE", value.ToString());
  }

  /// <summary>
  /// Property <c>dsVeosSimulationCore::SimulatorEnvironment::BuildVersion</c>. Please refer to its documentation. Setter only!
  /// </summary>
  /// <exception cref="System.ArgumentException"></exception>
  public static int BuildVersion
  {
    set => Environment.SetEnvironmentVariable("VEOS_RUNTIME_VERSION_BUILD", value.ToString());
  }
}
