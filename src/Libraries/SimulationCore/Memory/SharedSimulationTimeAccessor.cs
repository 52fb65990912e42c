using System;
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace torneTec.Veos.Libraries.SimulationCore.Memory;

/// <summary>
/// Provides globally accessible simulation time.
/// </summary>
public sealed class SharedSimulationTimeAccessor
{
  private readonly GlobalSimulationData globalSimulationData;

  /// <summary>
  /// Initializes a new instance of the <see cref="SharedSimulationTimeAccessor"/> class.
  /// </summary>
  /// <param name="globalSimulationData">The global simulation data.</param>
  /// <param name="simulationTimeIndex">The index of the SimulationTime entry in MemoryMappedFile.</param>
  internal SharedSimulationTimeAccessor(GlobalSimulationData globalSimulationData, int simulationTimeIndex)
  {
    ArgumentNullException.ThrowIfNull(globalSimulationData, nameof(globalSimulationData));
    this.globalSimulationData = globalSimulationData;
    // The index is fixed for the accessor's lifetime. Index 0 is the global time itself.
    SimulationTimeIndex = simulationTimeIndex;
  }

  /// <summary>
  /// Gets the index of the global SimulationTime.
  /// This index is fixed and always available inside the MemoryMappedFile.
  /// </summary>
  public static int GlobalSimulationTimeIndex => 0;

  /// <summary>
  /// Gets the index of the SimulationTime entry in MemoryMappedFile.
  /// </summary>
  public int SimulationTimeIndex { get; } = default;

  /// <summary>
  /// Updates this instance of SimTime.
  /// </summary>
  /// <param name="simTime">The SimTime.</param>
  public void Update(SimulationTime simTime)
  {
    // The pair is taken by reference, so the assignments below change the stored entry, not a
    // copy.
    ref var pair = ref globalSimulationData.GetSimulationTimePair(SimulationTimeIndex);
    pair.SimulationTime = simTime;
    // Seconds are rewritten with the time so that readers of either field see the same instant.
    pair.SimulationTimeInSeconds = simTime.TotalSeconds;
  }
}
