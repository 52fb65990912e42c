/*
 * Checks the native simulation trace (SimTrace). It sets the native process environment to turn
 * categories on, runs the trace server into a temporary folder, and reads the resulting file
 * through the path reported to KernelMessages. Every test calls SimulationCoreNative.Initialize
 * before touching SimTraceContext. Tests that set VEOS_SIMTRACE_CATEGORIES remove it again in
 * finally, so that later tests of the shared "Kernel" collection start with no categories enabled.
 */
using System.Runtime.InteropServices;
using torneTec.Veos.Libraries.SimulationCore;
using torneTec.Veos.Libraries.SimulationCore.SimTrace;
using torneTec.Veos.Libraries.SimulationCore.Timers;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace SimulationCore.Tests;

[Collection("Kernel")]
public class SimTraceTests
{
  /// <summary>
  /// This bit matches the value "0x1" given to VEOS_SIMTRACE_CATEGORIES, so events of this category
  /// are recorded.
  /// </summary>
  private const Categories Simulation = (Categories)1;

  // The native core reads its settings from the process environment, which Environment.SetEnvironmentVariable
  // does not change on Linux.
  [DllImport("libc", EntryPoint = "setenv")]
  private static extern int SetNativeEnvironmentVariable(string name, string value, int overwrite);

  /// <summary>
  /// Removes the variable from the native environment after a test, pairing with setenv above.
  /// </summary>
  [DllImport("libc", EntryPoint = "unsetenv")]
  private static extern int UnsetNativeEnvironmentVariable(string name);

  [Fact]
  public void SimTrace_WritesEventsToTraceFileAndReportsIt()
  {
    using var kernel = new KernelMessages();
    SimulationCoreNative.Initialize();
    // The last argument 1 overwrites any value a previous test left behind.
    SetNativeEnvironmentVariable("VEOS_SIMTRACE_CATEGORIES", "0x1", 1);
    var directory = TestEnvironment.CreateTempDirectory();
    try
    {
      // The server reads the categories here, so the variable must be set before this call.
      SimTraceContext.ResetServer(true, directory);
      SimTraceContext.StartServer();
      SimTraceContext.AddProcess(Environment.ProcessId);
      // The scope writes a "B" record with simTimeNs 2000000000 (2 s) on entry and an "E" record
      // on dispose. The signal event with applicationId 42 falls between them.
      using (new ScopedDurationTrace(Simulation, "Step", SimulationTime.FromSeconds(2)))
      {
        TraceEvents.SignalHost(Simulation, 42);
      }

      SimTraceContext.StepFinished();
      SimTraceContext.SimulationFinished();
      Assert.True(SimTraceContext.IsActive);
    }
    finally
    {
      // StopServer runs even when an assertion fails, so no server stays active for the next test.
      SimTraceContext.StopServer();
      UnsetNativeEnvironmentVariable("VEOS_SIMTRACE_CATEGORIES");
    }

    // The trace file is reported once, in the folder given to ResetServer, and it can be read only
    // after StopServer.
    var traceFile = Assert.Single(kernel.LogFiles);
    Assert.Equal(directory, Path.GetDirectoryName(traceFile));
    var trace = File.ReadAllText(traceFile);
    // (?s) lets ".*" span line breaks, so the pattern checks the relative order of the records
    // across the whole file.
    Assert.Matches("(?s)\"name\":\"Step\".*\"ph\":\"B\".*\"simTimeNs\":2000000000.*\"applicationId\":42.*\"ph\":\"E\".*StepFinished.*SimulationFinished", trace);
    Assert.Contains("\"process_name\"", trace);
    // The closing "]\n" shows the JSON array was finished by StopServer.
    Assert.EndsWith("]\n", trace);
  }

  [Fact]
  public void SimTrace_RunsNoServerWithoutEnabledCategories()
  {
    using var kernel = new KernelMessages();
    SimulationCoreNative.Initialize();

    // With the variable unset, ResetServer starts nothing: no category is enabled and no trace
    // file is reported.
    SimTraceContext.ResetServer(true, TestEnvironment.CreateTempDirectory());

    Assert.False(SimTraceContext.IsActive);
    Assert.False(SimTraceContext.IsAnyCategoryEnabled(Simulation));
    Assert.Empty(kernel.LogFiles);
  }

  [Fact]
  public void NativeLogMessage_ArrivesAsVeosBaseMessage()
  {
    using var kernel = new KernelMessages();
    SimulationCoreNative.Initialize();
    SetNativeEnvironmentVariable("VEOS_SIMTRACE_CATEGORIES", "1", 1);
    try
    {
      // An unwritable folder makes the native side log an error instead of throwing.
      SimTraceContext.ResetServer(true, "/nonexistent/trace directory");
    }
    finally
    {
      SimTraceContext.StopServer();
      UnsetNativeEnvironmentVariable("VEOS_SIMTRACE_CATEGORIES");
    }

    // The native error arrives as exactly one message from module "SimulationCoreNative" with
    // Error severity. Its single parameter quotes the folder path.
    var message = Assert.Single(kernel.Messages);
    Assert.Equal(("SimulationCoreNative", Severity.Error), (message.ModuleName, message.Severity));
    Assert.Contains("'/nonexistent/trace directory'", Assert.Single(message.Parameters).Value);
    Assert.Empty(kernel.LogFiles);
  }
}
