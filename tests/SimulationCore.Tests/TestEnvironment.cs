using System.Runtime.CompilerServices;

[assembly: System.Runtime.Versioning.SupportedOSPlatform("linux")]

namespace SimulationCore.Tests;

/// <summary>
/// Prepares what the kernel's installer and environment give the libraries, before any test runs.
/// </summary>
internal static class TestEnvironment
{
  public static readonly string LogDirectory = Path.Combine(Path.GetTempPath(), "SimulationCore.Tests.logs");

  [ModuleInitializer]
  internal static void Initialize()
  {
    // <CommonApplicationData>/tornetec, which the installer makes.
    Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "tornetec"));
    Directory.CreateDirectory(LogDirectory);
    Environment.SetEnvironmentVariable("VEOS_SIMULATOR_LOG_DIR", LogDirectory);
  }

  public static string CreateTempDirectory()
  {
    var path = Path.Combine(Path.GetTempPath(), "SimulationCore.Tests." + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(path);
    return path;
  }
}

/// <summary>
/// The tests that share the process-wide state: KernelDataForwarder, the extension search paths, the global
/// simulation data and SimTrace.
/// </summary>
[CollectionDefinition("Kernel", DisableParallelization = true)]
public sealed class KernelCollection
{
}
