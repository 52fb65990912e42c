using System.Runtime.CompilerServices;

namespace torneTec.Veos.Libraries.SimulationCore.SimTrace;

/// <summary>
/// This class helps emitting events for SimTrace.
/// </summary>
public static class TraceEvents
{
  /// <summary>
  /// Emits a SimTrace host signaling event.
  /// </summary>
  /// <param name="categories">The <see cref="Categories"/> where this event belongs to.</param>
  /// <param name="applicationId">The correlated remote application id.</param>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static void SignalHost(Categories categories, uint applicationId)
  {
    // The enabled check avoids the native call when no given category is traced.
    if (SimTraceContext.IsAnyCategoryEnabled(categories))
    {
      DsVeosSimulationCore.SimTraceEvent_SignalHostId(categories, applicationId);
    }
  }
}
