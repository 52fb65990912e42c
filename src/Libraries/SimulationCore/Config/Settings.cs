namespace torneTec.Veos.Libraries.SimulationCore.Config;

/// <summary>
/// Provides access to config parameters.
/// </summary>
public static class Settings
{
  /// <summary>
  /// Gets or sets <see cref="VeosSimulatorSettings" /> that are automatically synchronized from global shared memory.
  /// </summary>
  public static VeosSimulatorSettings Global { get; set; } = new();

  /// <summary>
  /// Gets general settings that should not be exported.
  /// </summary>
  public static GeneralSettings General { get; } = new();
}
