using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.Veos.Libraries.SimulationCore.Interprocess;
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace torneTec.Veos.Libraries.SimulationCore.Memory;

/// <summary>
/// Provides access to simulation data that is the same accross all processes.
/// </summary>
public sealed class GlobalSimulationData : IDisposable
{
  internal struct ShmSimulationTimePair
  {
    public SimulationTime SimulationTime;
    public double SimulationTimeInSeconds;
  }

  private struct ShmGlobalSimulationData
  {
    public ulong SimulationTickCounter;
    public long RealTimeDeviation;
    public int SimulationTimePairCount;
    public readonly ShmSimulationTimePair GlobalSimulationTime;
  }

  private unsafe ShmGlobalSimulationData* simulationData;
  private unsafe ShmSimulationTimePair* simulationTimePairs;

  private const int MaxSimulationTimePairCount = 3000;
  private const string SharedMemoryName = "GlobalSimulationData";
  private readonly SharedMemory sharedMemory;

  /// <summary>
  /// Initializes a new instance of the <see cref="GlobalSimulationData"/> class and creates or opens the shared memory
  /// of the simulation data.
  /// </summary>
  public unsafe GlobalSimulationData()
  {
    sharedMemory = SharedMemory.CreateOrOpen(SharedMemoryName,
      sizeof(ShmGlobalSimulationData) + (MaxSimulationTimePairCount * sizeof(ShmSimulationTimePair)));
    simulationData = (ShmGlobalSimulationData*)sharedMemory.Address;
    simulationTimePairs = &simulationData->GlobalSimulationTime;
  }

  /// <summary>
  /// Gets or sets the current global simulation time.
  /// </summary>
  public unsafe SimulationTime GlobalSimulationTime
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => simulationTimePairs->SimulationTime;

    // Writes both fields in one assignment so the cached seconds always match the time at index 0.
    set
    {
      *simulationTimePairs = new ShmSimulationTimePair
      {
        SimulationTime = value,
        SimulationTimeInSeconds = value.TotalSeconds,
      };
    }
  }

  /// <summary>
  /// The count is read once, when this property is accessed. The entries are read from the pointer
  /// only while the result is enumerated.
  /// </summary>
  internal unsafe IEnumerable<ShmSimulationTimePair> SimulationTimePairs => Enumerable.Range(0, simulationData->SimulationTimePairCount)
    .Select(idx => simulationTimePairs[idx]);

  internal unsafe ref ShmSimulationTimePair GetSimulationTimePair(int index) => ref simulationTimePairs[index];

  /// <inheritdoc />
  public unsafe void Dispose()
  {
    // Clearing the pointers first makes later Reset and AllocateSharedSimulationTime calls throw
    // ObjectDisposedException.
    simulationTimePairs = null;
    simulationData = null;
    sharedMemory.Dispose();
  }

  /// <summary>
  /// Resets all data. Should only be used by the Simulator.
  /// </summary>
  public unsafe void Reset()
  {
    ObjectDisposedException.ThrowIf(simulationData == null, this);
    // Zeroes the whole mapping, so the counters and every time pair start from zero.
    Unsafe.InitBlock(sharedMemory.Address.ToPointer(), 0, (uint)sharedMemory.Capacity);
    // Index 0 stays reserved for the global time, so the first allocation after a reset gets index
    // 1.
    simulationData->SimulationTimePairCount = 1; // the GST itself
  }

  /// <summary>
  /// Allocates a new <see cref="SimulationTime"/> entry and register it globally so that it can be updated from any process.
  /// </summary>
  /// <returns>The accessor for the SimTime entry.</returns>
  public unsafe SharedSimulationTimeAccessor AllocateSharedSimulationTime()
  {
    ObjectDisposedException.ThrowIf(simulationData == null, this);

    // The limit of 3000 includes index 0, so at most 2999 entries can be allocated after a reset.
    if (simulationData->SimulationTimePairCount >= MaxSimulationTimePairCount)
    {
      throw new InvalidOperationException("The count of SimulationTimePairs in global shared is exhausted.");
    }

    // The post-increment returns the current count as the index. For example, the first call after
    // Reset returns 1 and leaves the count at 2.
    return new SharedSimulationTimeAccessor(this, simulationData->SimulationTimePairCount++);
  }
}
