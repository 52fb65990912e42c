using System.Runtime.CompilerServices;
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace torneTec.Veos.Libraries.SimulationCore.SimTrace;

/// <summary>
/// This class adds a SimTrace duration event.
/// </summary>
public ref struct ScopedDurationTrace
{
  private EventStub traceEvent;

  /// <summary>
  /// Initializes a new instance of the <see cref="ScopedDurationTrace"/> struct.
  /// </summary>
  /// <param name="categories">The <see cref="Categories"/> to use.</param>
  /// <param name="name">The name of the event.</param>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public ScopedDurationTrace(Categories categories, string? name)
  {
    // A zeroed stub marks "not started"; Dispose relies on context staying default when no
    // category is enabled.
    this.traceEvent = new EventStub();
    if (SimTraceContext.IsAnyCategoryEnabled(categories))
    {
      DsVeosSimulationCore.SimTraceEvent_BeginDurationEvent(ref traceEvent, categories, name);
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="ScopedDurationTrace"/> struct.
  /// </summary>
  /// <param name="categories">The <see cref="Categories"/> to use.</param>
  /// <param name="name">The name of the event.</param>
  /// <param name="simTime">The <see cref="SimulationTime"/> of the simulated step.</param>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public ScopedDurationTrace(Categories categories, string? name, SimulationTime simTime)
  {
    this.traceEvent = new EventStub();
    if (SimTraceContext.IsAnyCategoryEnabled(categories))
    {
      // NoTime is passed through unchecked as a negative value instead of throwing.
      DsVeosSimulationCore.SimTraceEvent_BeginDurationEvent2(ref traceEvent, categories, name, simTime.TotalNanosecondsUnsafe);
    }
  }

  /// <summary>
  /// Disposes the object and stop the duration measure.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Dispose()
  {
    // Only ends events that were actually begun, so begin and end calls stay paired.
    if (this.traceEvent.context != default)
    {
      DsVeosSimulationCore.SimTraceEvent_EndDurationEvent(ref traceEvent);
    }
  }
}
