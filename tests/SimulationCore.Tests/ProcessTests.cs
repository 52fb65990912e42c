/*
 * Checks the lifecycle of simulator child processes made by SimulatorProcessFactory: starting,
 * stopping, start timeouts, missing executables and crashes, plus the ProcessUtilities helpers.
 * Each test opens a KernelMessages before creating any process, then checks the message codes it
 * recorded. The codes are compared as sequences, so both their set and their order are part of
 * what is checked. The "Kernel" collection keeps these tests from running in parallel with other
 * tests of that collection. This matters because they share kernel recording, shared memory, and
 * event and marker-file names derived from process names.
 */
using System.Diagnostics;
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Libraries.SimulationCore.Interprocess;
using torneTec.Veos.Libraries.SimulationCore.Memory;
using torneTec.Veos.Libraries.SimulationCore.Processes;
using torneTec.Veos.Libraries.SimulationCore.Timers;
using torneTec.Veos.Libraries.VeosCore.Exceptions;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

namespace SimulationCore.Tests;

[Collection("Kernel")]
public class ProcessTests
{
  private const string Module = "ProcessTests";
  /// <summary>
  /// Generous limit for a real child process to start or stop. The timeout tests pass their own 200
  /// to 300 ms limits instead.
  /// </summary>
  private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);
  private static readonly DirectoryAccess BinDirectory = new(AppContext.BaseDirectory);
  private static readonly DirectoryAccess TestDataDirectory = new(Path.Combine(AppContext.BaseDirectory, "TestData"));

  private static LogFile CreateLogFile() => new(Path.Combine(TestEnvironment.CreateTempDirectory(), "process.log"));

  /// <summary>
  /// Polls the file up to 100 times, 50 ms apart, so it waits about 5 s at most. A missing file
  /// counts as empty. If the text never appears, the last content is still returned, and the
  /// caller's Contains assertions then fail with that content.
  /// </summary>
  private static string WaitForLog(string path, string text)
  {
    var content = string.Empty;
    for (var i = 0; i < 100 && !content.Contains(text); i++)
    {
      Thread.Sleep(50);
      content = File.Exists(path) ? File.ReadAllText(path) : string.Empty;
    }

    return content;
  }

  [Fact]
  public void HostProcess_IsStartedAndStoppedThroughItsEvents()
  {
    using var kernel = new KernelMessages();
    using var globalData = new GlobalSimulationData();
    // The value 1.5 s set here is expected back in the child's log line checked below.
    globalData.GlobalSimulationTime = SimulationTime.FromSeconds(1.5);
    // The child process reads this shared memory block. The ProcessName written here comes back in
    // the log as "processName": "TestApp".
    using var loadDataMemory = SharedMemory.CreateOrOpen("SimulationCoreExample.TestApp.LoadData", 0);
    loadDataMemory.SerializeData(new LoadData { ProcessName = "TestApp" });
    var logPath = Path.Combine(TestEnvironment.CreateTempDirectory(), "host.log");

    using var process = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, BinDirectory, "SimulationCoreExample", "TestApp", CrashBehavior.ShowDebuggingMessage, new LogFile(logPath));
    // Start is split into BeginStart and EndStart. EndStart waits up to Timeout, and ProcessId is
    // non-zero once it returns.
    process.BeginStart();
    process.EndStart(Timeout, CancellationToken.None);
    Assert.NotEqual(0, process.ProcessId);
    process.BeginStop();
    process.EndStop(Timeout);

    // Exactly two codes are recorded for a clean start and stop, and each message names the
    // process as "<executable> for <application>".
    Assert.Equal([4, 7], kernel.Codes);
    Assert.All(kernel.Messages, m => Assert.Equal("SimulationCoreExample for TestApp", m.Parameters[0].Value));
    // The stop line is awaited first so that the lines asserted below are in the file before it is
    // read.
    var log = WaitForLog(logPath, "TestApp: stopped");
    Assert.Contains("[Info] SimulationCoreExample for TestApp: TestApp: global simulation time 1.5 s", log);
    Assert.Contains("\"processName\": \"TestApp\"", log);
  }

  [Fact]
  public void SmartService_StartsWithItsMarkerFileAndStopsOnSigterm()
  {
    using var kernel = new KernelMessages();
    using var process = SimulatorProcessFactory.Instance.CreateSmartServiceProcess(
      Module, TestDataDirectory, "TestSmartService", CrashBehavior.ShowSupportMessage, CreateLogFile());

    process.Start(Timeout, CancellationToken.None);
    // The marker path is "/dev/shm/<name>.init", as asserted in the ProcessUtilities test.
    Assert.True(File.Exists(ProcessUtilities.GetProcessStartedFilePath("TestSmartService")));
    process.Stop(Timeout);

    Assert.Equal([4, 7], kernel.Codes);
  }

  [Fact]
  public void Start_ThrowsForMissingFileAndStartTimeout()
  {
    using var kernel = new KernelMessages();
    using var missing = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, TestDataDirectory, "Missing", "App", CrashBehavior.ShowDebuggingMessage, CreateLogFile());
    // A host executable that does not exist fails at once with FileNotFoundException rather than
    // waiting for the timeout.
    Assert.Throws<FileNotFoundException>(() => missing.Start(Timeout, CancellationToken.None));

    using var hanging = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, TestDataDirectory, "TestSmartService", "hang", CrashBehavior.ShowDebuggingMessage, CreateLogFile());
    // This child never signals its start, so Start gives up after 200 ms. Stop is still needed
    // afterwards to end it.
    var timeout = Assert.Throws<VeosCoreException>(() => hanging.Start(TimeSpan.FromMilliseconds(200), CancellationToken.None));
    hanging.Stop(TimeSpan.FromMilliseconds(300));

    Assert.Equal("message 5", timeout.Message);
    // A timed-out start adds codes 5 and 8 to the 4 and 7 of a normal start and stop.
    Assert.Equal([4, 5, 7, 8], kernel.Codes);
  }

  [Fact]
  public void Stop_AfterAFailedStartSignalsNoProcess()
  {
    using var kernel = new KernelMessages();
    using var missing = SimulatorProcessFactory.Instance.CreateSmartServiceProcess(
      Module, TestDataDirectory, "Missing", CrashBehavior.ShowSupportMessage, CreateLogFile());
    Assert.Throws<FileNotFoundException>(() => missing.Start(Timeout, CancellationToken.None));

    // Stop after a start that never launched a process still returns. It records only code 7.
    missing.Stop(Timeout);

    Assert.Equal([7], kernel.Codes);
  }

  [Fact]
  public void HostProcess_RestartedAfterACrashWaitsForItsOwnInit()
  {
    using var kernel = new KernelMessages();
    using (var crashed = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, BinDirectory, "SimulationCoreExample", "hang", CrashBehavior.ShowDebuggingMessage, CreateLogFile()))
    using (var exited = new ManualResetEventSlim())
    {
      crashed.Exited += (_, _) => exited.Set();
      crashed.Start(Timeout, CancellationToken.None);
      // The child is killed from outside rather than stopped through its events. Waiting on Exited
      // ensures the process is gone before its replacement starts.
      Process.GetProcessById(crashed.ProcessId).Kill();
      Assert.True(exited.Wait(Timeout));
    }

    // A file of the same name in another folder, whose process never sets its Init.
    var binDirectory = TestEnvironment.CreateTempDirectory();
    // The test copies the never-signalling binary under the same name as the crashed one. Both
    // instances then derive the same "<executable>.<application>.Init" event name, so the timeout
    // below shows that a signal left by the killed instance is not taken as this start.
    File.Copy(Path.Combine(TestDataDirectory.FullPath, "TestSmartService"), Path.Combine(binDirectory, "SimulationCoreExample"));
    using var restarted = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, new DirectoryAccess(binDirectory), "SimulationCoreExample", "hang", CrashBehavior.ShowDebuggingMessage, CreateLogFile());
    var timeout = Assert.Throws<VeosCoreException>(() => restarted.Start(TimeSpan.FromMilliseconds(200), CancellationToken.None));
    restarted.Stop(TimeSpan.FromMilliseconds(300));

    Assert.Equal("message 5", timeout.Message);
  }

  [Theory]
  [InlineData(CrashBehavior.ShowDebuggingMessage, 11)]
  [InlineData(CrashBehavior.ShowSupportMessage, 10)]
  public void Crash_ReportsExitCodeAndHintMessage(CrashBehavior crashBehavior, int hintCode)
  {
    using var kernel = new KernelMessages();
    using var exited = new ManualResetEventSlim();
    using var process = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, TestDataDirectory, "TestSmartService", "crash", crashBehavior, CreateLogFile());
    process.Exited += (_, _) => exited.Set();

    // With the "crash" argument the child exits during startup, so Start throws instead of waiting
    // out the full Timeout.
    var exception = Assert.Throws<VeosCoreException>(() => process.Start(Timeout, CancellationToken.None));

    Assert.True(exited.Wait(Timeout));
    Assert.Equal("message 6", exception.Message);
    // Both lists are sorted before comparison because the exit report may arrive in any order
    // relative to the startup codes. Only the last code depends on CrashBehavior: 11 for
    // ShowDebuggingMessage and 10 for ShowSupportMessage.
    Assert.Equal(new[] { 4, 6, 9, hintCode }.Order(), kernel.Codes.Order());
    // The exit code 3 is reported as eight hex digits in the first parameter of the code-9
    // message.
    Assert.Contains(kernel.Messages, m => m.MessageCode == 9 && m.Parameters[0].Value == "0x00000003");
  }

  [Fact]
  public void EndStart_AfterAnExitReportsTheExitDuringStartup()
  {
    using var kernel = new KernelMessages();
    using var exited = new ManualResetEventSlim();
    using var process = SimulatorProcessFactory.Instance.CreateHostProcess(
      Module, TestDataDirectory, "TestSmartService", "crash", CrashBehavior.ShowSupportMessage, CreateLogFile());
    process.Exited += (_, _) => exited.Set();

    process.BeginStart();
    Assert.True(exited.Wait(Timeout));
    // The exit happened before EndStart was called, yet EndStart still reports it as a startup
    // failure instead of waiting for the start signal.
    var exception = Assert.Throws<VeosCoreException>(() => process.EndStart(Timeout, CancellationToken.None));

    Assert.Equal("message 6", exception.Message);
  }

  [Fact]
  public void ProcessUtilities_GiveNamesAndPathsAndKillKnownServices()
  {
    Assert.Equal(Path.GetFullPath("bin/Tool"), ProcessUtilities.GetFullExecutablePath("bin/Tool"));
    Assert.Equal("/dev/shm/Svc.init", ProcessUtilities.GetProcessStartedFilePath("Svc"));
    using (var started = ProcessUtilities.CreateProcessStartedEvent("Host.App"))
    using (var stop = ProcessUtilities.CreateProcessStopEvent("Host.App"))
    {
      // The started and stop events are named by appending ".Init" and ".Stop" to the given name.
      Assert.Equal(("Host.App.Init", "Host.App.Stop"), (started.ToString(), stop.ToString()));
    }

    var service = Path.Combine(TestEnvironment.CreateTempDirectory(), ProcessUtilities.PortMapper.ProcessNameToStart);
    // Copying /bin/sleep under the port mapper's process name gives a harmless 30 s process with a
    // name that KillAllKnowingChildProcesses is expected to end.
    File.Copy("/bin/sleep", service);
    using var running = Process.Start(service, "30");
    using var job = SimulatorProcessFactory.Instance.CreateJob();
    job.AddProcess(Module, running.Handle);

    ProcessUtilities.KillAllKnowingChildProcesses(Module);

    // The 5 s wait must succeed well before sleep's own 30 s run ends, so the process must have
    // been killed.
    Assert.True(running.WaitForExit(5000));
  }
}
