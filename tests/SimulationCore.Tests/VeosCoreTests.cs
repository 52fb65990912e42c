/*
 * Checks LogFile line writing under concurrent callers and how VeosBaseMessage stores parameters
 * and child messages.
 */
using torneTec.Veos.Libraries.VeosCore.Logging;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace SimulationCore.Tests;

public class VeosCoreTests
{
  [Fact]
  public void LogFile_AppendsLinesWithLevelAndModule()
  {
    var path = Path.Combine(TestEnvironment.CreateTempDirectory(), "a.log");
    var logFile = new LogFile(path);

    // Parallel.For returns only after all 20 writes have finished. The count of 20 matching lines
    // shows no line was lost or merged, although their order is not checked.
    Parallel.For(0, 20, i => logFile.Info("Bus", $"line {i}"));
    logFile.Error("Xcp", "failed");
    logFile.Trace("Rtt", "step");

    var lines = File.ReadAllLines(path);
    // 20 parallel lines plus one Error and one Trace line make 22. The last two keep call order at
    // indexes 20 and 21.
    Assert.Equal(22, lines.Length);
    Assert.Equal(20, lines.Count(l => l.Contains("[Info] Bus: line ")));
    Assert.EndsWith("[Error] Xcp: failed", lines[20]);
    Assert.EndsWith("[Trace] Rtt: step", lines[21]);
  }

  [Fact]
  public void VeosBaseMessage_KeepsParametersInOrder()
  {
    var message = new VeosBaseMessage();
    var link = new VeosMessageParameter { ParameterType = ParameterType.PathLink, Value = "log", LinkValue = "/log" };

    // Each parameter is turned into text as it is added: 2.5 becomes "2.5" and 90 s becomes
    // "00:01:30".
    message.AddParameter("text");
    message.AddParameter(2.5);
    message.AddParameter(TimeSpan.FromSeconds(90));
    message.AddParameter(link);
    message.AddChild(new VeosBaseMessage { ModuleName = "Child" });

    Assert.Equal(["text", "2.5", "00:01:30", "log"], message.Parameters.Select(p => p.Value));
    // A ready-made parameter is stored as that same instance, not a copy, and its Value is what is
    // listed.
    Assert.Same(link, message.Parameters[3]);
    // AddChild adds to Children and adds nothing to Parameters.
    Assert.Equal("Child", Assert.Single(message.Children).ModuleName);
  }
}
