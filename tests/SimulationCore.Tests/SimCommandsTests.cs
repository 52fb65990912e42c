/*
 * Checks the simulation command containers: SimPriorityQueue ordering, SimCommand's rejection of
 * NoTime, and BufferedChannel's first-in-first-out delivery with a timed receive.
 */
using torneTec.Veos.Libraries.SimulationCore.Collections;
using torneTec.Veos.Libraries.SimulationCore.SimCommands;
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace SimulationCore.Tests;

public class SimCommandsTests
{
  /// <summary>
  /// Test command that appends its name to the shared log when triggered, so the log shows the
  /// order of dequeuing. The int is cast to SimCommandKind, so tests can set kinds by number.
  /// </summary>
  private sealed class NamedCommand(string name, SimulationTime triggerTime, int kind, List<string> log)
    : SimCommand(triggerTime, (SimCommandKind)kind)
  {
    public override void Trigger() => log.Add(name);
  }

  [Fact]
  public void SimPriorityQueue_DequeuesByTriggerTimeThenKind()
  {
    var log = new List<string>();
    var queue = new SimPriorityQueue();
    // "late" is enqueued first but has the latest time. The two 1 s commands are enqueued with
    // kind 1 before kind 0. So the expected order depends on time first and then on kind, never on
    // insertion order.
    queue.Enqueue(new NamedCommand("late", SimulationTime.FromSeconds(2), 0, log));
    queue.Enqueue(new NamedCommand("second kind", SimulationTime.FromSeconds(1), 1, log));
    queue.Enqueue(new NamedCommand("first kind", SimulationTime.FromSeconds(1), 0, log));

    // TryPeek leaves the command in the queue. All three are still dequeued below, and the peeked
    // one is the earliest, at 1 s.
    Assert.True(queue.TryPeek(out var first));
    while (queue.TryDequeue(out var command))
    {
      command!.Trigger();
    }

    Assert.Equal(["first kind", "second kind", "late"], log);
    Assert.Equal(SimulationTime.FromSeconds(1), first!.Priority.TriggerTime);
    queue.Enqueue(new NamedCommand("cleared", SimulationTime.Zero, 0, log));
    // After Clear, TryPeek returns false, so the queue holds nothing.
    queue.Clear();
    Assert.False(queue.TryPeek(out _));
  }

  [Fact]
  public void SimCommand_RejectsNoTime()
  {
    // The constructor itself validates the trigger time, so a NoTime command can never reach a
    // queue.
    Assert.Throws<ArgumentOutOfRangeException>(() => new NamedCommand("none", SimulationTime.NoTime, 0, []));
  }

  [Fact]
  public void BufferedChannel_DeliversInOrderAndTimesOutWhenEmpty()
  {
    var channel = new BufferedChannel<int>();
    channel.Send(1);
    channel.Send(2);

    Assert.True(channel.TryReceive(TimeSpan.FromSeconds(1), out var first));
    Assert.True(channel.TryReceive(TimeSpan.FromSeconds(1), out var second));
    Assert.Equal((1, 2), (first, second));
    // An empty channel returns false once the 20 ms wait has passed, instead of blocking.
    Assert.False(channel.TryReceive(TimeSpan.FromMilliseconds(20), out _));
  }
}
