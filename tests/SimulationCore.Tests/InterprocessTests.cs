/*
 * Tests shared memory, named auto reset events and named mutexes. Each test opens two instances
 * with the same name in one process. GlobalSimulationDataTests read the raw shared layout to check
 * where an allocated simulation time is stored and how many allocations fit. Unique names keep
 * each test's kernel objects apart from other tests and runs.
 */
using System.Runtime.InteropServices;
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Libraries.SimulationCore.Interprocess;
using torneTec.Veos.Libraries.SimulationCore.Memory;
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace SimulationCore.Tests;

public class InterprocessTests
{
  /// <summary>
  /// The "N" format gives 32 hex digits without dashes, so every call yields a fresh name.
  /// </summary>
  private static string UniqueName(string kind) => $"SimulationCore.Tests.{kind}.{Guid.NewGuid():N}";

  [Fact]
  public void SharedMemory_DataWrittenThroughOneMappingIsReadThroughAnother()
  {
    const string name = "SimulationCore.Tests.Memory";
    // Size 0 gives a capacity of one system page, as asserted below.
    using var writer = SharedMemory.CreateOrOpen(name, 0);
    var loadData = new LoadData { ApplicationId = 7, ProcessName = "App", Bus = new BusData { IsBusLoggingEnabled = true } };
    // LoadData starts at byte 16, and the marker is written at offset 0. Its 8 bytes end before
    // byte 16, so the two do not overlap.
    writer.SerializeData(loadData, 16);
    long marker = 0x1122334455667788;
    writer.SerializeUnmanagedData(ref marker);

    Assert.True(SharedMemory.TryOpenExisting(name, out var reader));
    using (reader)
    {
      Assert.Equal(Environment.SystemPageSize, reader!.Capacity);
      Assert.Equal(loadData, reader.DeserializeData<LoadData>(16));
      Assert.Equal(marker, Marshal.ReadInt64(reader.Address));
    }
  }

  [Fact]
  public void SharedMemory_MissingNameIsNotOpened()
  {
    Assert.False(SharedMemory.TryOpenExisting(UniqueName("Missing"), out var memory));
    Assert.Null(memory);
  }

  [Fact]
  public async Task NamedAutoResetEvent_SetWakesOneWaitOfAnotherInstance()
  {
    var name = UniqueName("Event");
    using var waiter = new NamedAutoResetEvent(name);
    using var setter = new NamedAutoResetEvent(name);

    // The 50 ms sleep lets the wait begin before Set.
    var wait = Task.Run(() => waiter.WaitOne(TimeSpan.FromSeconds(10)));
    Thread.Sleep(50);
    setter.Set();
    Assert.True(await wait);

    // Sets without a waiter collapse into one.
    setter.Set();
    setter.Set();
    // The first wait takes the one pending set; the second finds none and times out.
    Assert.True(waiter.WaitOne(TimeSpan.Zero));
    Assert.False(waiter.WaitOne(TimeSpan.FromMilliseconds(20)));
    // ToString returns the name.
    Assert.Equal(name, waiter.ToString());
  }

  [Fact]
  public void NamedAutoResetEvent_WaitWithoutSetTimesOutOrIsCancelled()
  {
    using var waitEvent = new NamedAutoResetEvent(UniqueName("Event"));
    using var cancellation = new CancellationTokenSource(TimeSpan.FromMilliseconds(50));

    // The 35 ms wait returns false. The token cancels after 50 ms, so the wait without a timeout
    // throws.
    Assert.False(waitEvent.WaitOne(TimeSpan.FromMilliseconds(35), CancellationToken.None));
    Assert.Throws<OperationCanceledException>(() => waitEvent.WaitOne(cancellation.Token));
  }

  [Fact]
  public async Task NamedMutex_LockIsExclusiveAcrossInstances()
  {
    var name = UniqueName("Mutex");
    using var first = new NamedMutex(name);
    using var second = new NamedMutex(name);
    var order = new List<string>();

    // First holds the lock while "first" is added, so second.Lock blocks until first.Unlock and
    // "first" always comes before "second".
    first.Lock();
    var other = Task.Run(() =>
    {
      second.Lock();
      lock (order) order.Add("second");
      second.Unlock();
    });
    Thread.Sleep(50);
    lock (order) order.Add("first");
    first.Unlock();
    await other;

    Assert.Equal(["first", "second"], order);
  }
}

/// <summary>
/// xUnit runs the tests of one collection one after another, so these tests and KernelTests never
/// overlap.
/// </summary>
[Collection("Kernel")]
public class GlobalSimulationDataTests
{
  /// <summary>
  /// Entry i lies at HeaderSize + i * PairSize; index 1 is at byte 24 + 16 = 40. It holds an Int64
  /// of nanoseconds and then a double of seconds.
  /// </summary>
  private const int HeaderSize = 24;
  private const int PairSize = 16;

  [Fact]
  public void GlobalSimulationData_SharesTimesAndCountsAllocations()
  {
    using var kernel = new GlobalSimulationData();
    using var host = new GlobalSimulationData();
    // Only one instance is reset; the other sees the same data.
    kernel.Reset();

    kernel.GlobalSimulationTime = SimulationTime.FromSeconds(1.5);
    var accessor = kernel.AllocateSharedSimulationTime();
    accessor.Update(SimulationTime.FromSeconds(0.25));

    Assert.Equal(1, accessor.SimulationTimeIndex);
    Assert.Equal(SimulationTime.FromSeconds(1.5), host.GlobalSimulationTime);
    Assert.True(SharedMemory.TryOpenExisting("GlobalSimulationData", out var memory));
    using (memory)
    {
      var pair = memory!.Address + HeaderSize + (accessor.SimulationTimeIndex * PairSize);
      // 0.25 s is 250,000,000 ns, held in the first 8 bytes of the entry.
      Assert.Equal(250_000_000, Marshal.ReadInt64(pair));
      Assert.Equal(0.25, BitConverter.Int64BitsToDouble(Marshal.ReadInt64(pair + 8)));
    }
  }

  [Fact]
  public void GlobalSimulationData_ThrowsOnThe3000thAllocation()
  {
    using var data = new GlobalSimulationData();
    data.Reset();
    // The loop takes indices 1 to 2999. The next allocation throws, and after Reset allocation
    // starts again at 1.
    for (var i = 1; i < 3000; i++)
    {
      data.AllocateSharedSimulationTime();
    }

    Assert.Throws<InvalidOperationException>(() => data.AllocateSharedSimulationTime());
    data.Reset();
    Assert.Equal(1, data.AllocateSharedSimulationTime().SimulationTimeIndex);
  }
}
