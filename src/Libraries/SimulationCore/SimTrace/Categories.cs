namespace torneTec.Veos.Libraries.SimulationCore.SimTrace;

/// <summary>
/// The SimTrace event categories; the native core defines the bits and reports the enabled ones.
/// </summary>
[Flags]
public enum Categories
{
  /// <summary>
  /// No category.
  /// </summary>
  None = 0,
}

/// <summary>
/// The native state of a SimTrace event; <c>context</c> stays zero until an event has begun.
/// </summary>
internal struct EventStub
{
  public nint context;
}

/// <summary>
/// Called by the native core to learn the name of the current thread.
/// </summary>
internal delegate void SetCurrentThreadNameCallback();

/// <summary>
/// Called by the native core to learn the id of the current thread.
/// </summary>
internal delegate int GetCurrentThreadIdCallback();
