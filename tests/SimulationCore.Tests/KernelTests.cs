/*
 * Tests the process-wide KernelDataForwarder, LogHelper, the search order of
 * SimulatorExtensionHelper, and the environment variables set by SimulatorEnvironment.
 * KernelMessages replaces the forwarder's delegates for a test and restores null on dispose.
 * Because the forwarder is a singleton, the class shares the "Kernel" collection with
 * GlobalSimulationDataTests and runs apart from it.
 */
using System.Reflection;
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Libraries.SimulationCore;
using torneTec.Veos.Libraries.VeosCore.Exceptions;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Simulator.SharedDataDefinitions;

namespace SimulationCore.Tests;

[Collection("Kernel")]
public class KernelTests
{
  [Fact]
  public void KernelDataForwarder_CallsTheKernelsDelegates()
  {
    var forwarder = KernelDataForwarder.Instance;
    using (var kernel = new KernelMessages())
    {
      // The kind prints as its enum name, giving "/RealTimeTestingScript/3/a.py".
      forwarder.PhysicalFilePathRequested = (name, id, kind) => $"/{kind}/{id}/{name}";
      var message = new VeosBaseMessage { MessageCode = 12 };
      Assert.Equal("message 12", forwarder.SubmitMessage(message));
      forwarder.PushLogFile("/logs/a.log");
      Assert.Equal("/RealTimeTestingScript/3/a.py", forwarder.GetPhysicalFilePath("a.py", 3, PhysicalFilePathKind.RealTimeTestingScript));
      Assert.Same(message, Assert.Single(kernel.Messages));
      Assert.Equal(["/logs/a.log"], kernel.LogFiles);
      forwarder.PhysicalFilePathRequested = null;
    }

    // After dispose there are no delegates, so both calls return an empty string.
    Assert.Equal(string.Empty, forwarder.SubmitMessage(new VeosBaseMessage()));
    Assert.Equal(string.Empty, forwarder.GetPhysicalFilePath("a.py", 3, PhysicalFilePathKind.Unspecified));
  }

  [Fact]
  public void KernelDataForwarder_RequestsShutdownOnlyOnce()
  {
    var forwarder = KernelDataForwarder.Instance;
    using var kernel = new KernelMessages();
    var shutdowns = 0;
    var logged = 0;
    forwarder.SimulatorShutdownRequested = () => shutdowns++;
    try
    {
      // Only the first request counts; it runs the shutdown delegate and its log action once each.
      // Later requests, even the one with an exception, run nothing and submit no message.
      forwarder.RequestSimulatorShutdown(() => logged++);
      forwarder.RequestSimulatorShutdown();
      forwarder.RequestSimulatorShutdown("Kernel", new InvalidOperationException(), "Stopping");
      forwarder.RequestSimulatorShutdown(() => logged++);

      Assert.True(forwarder.IsShutdownRequested);
      Assert.Equal((1, 1), (shutdowns, logged));
      Assert.Empty(kernel.Messages);
    }
    finally
    {
      // The forwarder is a process-wide singleton; the process tests need it without a requested shutdown.
      forwarder.SimulatorShutdownRequested = null;
      // Both the private field and the property are reset, so later tests start with no shutdown
      // requested.
      typeof(KernelDataForwarder).GetField("shutdownRequested", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(forwarder, 0);
      typeof(KernelDataForwarder).GetProperty(nameof(KernelDataForwarder.IsShutdownRequested))!.SetValue(forwarder, false);
    }
  }

  [Fact]
  public void LogHelper_LogsEachExceptionKindItsWay()
  {
    using var kernel = new KernelMessages();
    var id = Guid.NewGuid().ToString("N");

    // These three calls produce codes 3, 2 and 3. A VeosCoreException logs its message as
    // "Exception occurred". The cancellation writes no error text that is checked. From the
    // AggregateException, the IOException logs as an unexpected exception with its type name.
    LogHelper.Log("Kernel", new VeosCoreException($"known {id}"), "Loading the model");
    LogHelper.Log("Kernel", new OperationCanceledException(), "loading the model");
    LogHelper.Log("Kernel", new AggregateException(new IOException($"disk {id}"), new OperationCanceledException()), "Saving");

    // The log text writes the context with a lower-case first letter, while the message parameter
    // keeps the text as given.
    var log = File.ReadAllText(SharedVeosEnvironment.GetLogFilePath(AppDomain.CurrentDomain.FriendlyName + ".log"));
    Assert.Contains($"[Error] Kernel: Exception occurred during loading the model: known {id}", log);
    Assert.Contains($"[Error] Kernel: Unexpected exception occurred during saving: System.IO.IOException: disk {id}", log);
    Assert.Equal([3, 2, 3], kernel.Codes);
    Assert.Equal(["Loading the model", "saving", "Saving"], kernel.Messages.Select(m => m.Parameters[0].Value));
    Assert.All(kernel.Messages, m => Assert.Equal((99, 210, DialogFormat.LogView), (m.MainModuleNumber, m.SubModuleNumber, m.DialogFormat)));
  }

  [Fact]
  public void SimulatorExtensionHelper_FindsPlainNameFirstThenExtensionThenX86()
  {
    var id = "ext" + Guid.NewGuid().ToString("N");
    var first = TestEnvironment.CreateTempDirectory();
    var second = TestEnvironment.CreateTempDirectory();
    Directory.CreateDirectory(Path.Combine(second, "x86"));
    File.WriteAllText(Path.Combine(first, $"lib{id}Extension.so"), string.Empty);
    File.WriteAllText(Path.Combine(second, $"lib{id}.so"), string.Empty);
    File.WriteAllText(Path.Combine(second, "x86", $"lib{id}Other.so"), string.Empty);
    // A directory that does not exist is accepted without error.
    SimulatorExtensionHelper.AddDirectorySearchPath(Path.Combine(first, "missing"));
    SimulatorExtensionHelper.AddDirectorySearchPath(first);
    SimulatorExtensionHelper.AddDirectorySearchPath(second);

    // Directories are searched in the order they were added. The first directory holds only the
    // Extension name, so it wins over the plain name in the second.
    Assert.Equal((Path.Combine(first, $"lib{id}Extension.so"), true), SimulatorExtensionHelper.GetBinaryFilePath("Kernel", id));
    File.WriteAllText(Path.Combine(first, $"lib{id}.so"), string.Empty);
    // Within one directory the plain name comes before the Extension name.
    Assert.Equal((Path.Combine(first, $"lib{id}.so"), true), SimulatorExtensionHelper.GetBinaryFilePath("Kernel", id));
    // A hit in the x86 subdirectory returns false as its second value.
    Assert.Equal((Path.Combine(second, "x86", $"lib{id}Other.so"), false), SimulatorExtensionHelper.GetBinaryFilePath("Kernel", id + "Other"));
  }

  [Fact]
  public void SimulatorExtensionHelper_SubmitsAndThrowsWhenNoneIsFound()
  {
    using var kernel = new KernelMessages();

    // When nothing is found, an Error message with the extension name as its first parameter is
    // submitted. The exception's message is the text SubmitMessage returned.
    var exception = Assert.Throws<VeosCoreException>(() => SimulatorExtensionHelper.GetBinaryFilePath("Kernel", "NoSuchExtension"));

    var message = Assert.Single(kernel.Messages);
    Assert.Equal("message 12", exception.Message);
    Assert.Equal((Severity.Error, "NoSuchExtension"), (message.Severity, message.Parameters[0].Value));
  }

  [Fact]
  public void SimulatorEnvironment_SetsEnvironmentVariables()
  {
    // Each setter writes its variable at once; a bool is written as "1" or "0".
    SimulatorEnvironment.CurrentOsaPath = "/sim/a.osa";
    SimulatorEnvironment.RemoteAccessEnabled = true;
    SimulatorEnvironment.MajorVersion = 5;
    Assert.Equal(("/sim/a.osa", "1", "5"), (
      Environment.GetEnvironmentVariable("VEOS_SIMULATOR_CURRENT_OSA_PATH"),
      Environment.GetEnvironmentVariable("DS_REST_API_REMOTE_ACCESS"),
      Environment.GetEnvironmentVariable("VEOS_RUNTIME_VERSION_MAJOR")));

    SimulatorEnvironment.RemoteAccessEnabled = false;
    Assert.Equal("0", Environment.GetEnvironmentVariable("DS_REST_API_REMOTE_ACCESS"));
  }
}
