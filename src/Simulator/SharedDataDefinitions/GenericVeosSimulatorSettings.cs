namespace torneTec.Veos.Simulator.SharedDataDefinitions;

/// <summary>
/// The simulator settings shared by all versions, as SharedVeosEnvironment and
/// LegacyVeosSimulatorSettingsProvider write and read them.
/// </summary>
public class GenericVeosSimulatorSettings
{
    /// <summary>
    /// Gets or sets the version the settings belong to.
    /// </summary>
    public Version Version { get; set; } = new(0, 0);

    /// <summary>
    /// Gets or sets the root directory path of the simulator.
    /// </summary>
    public string RootDirectoryPath { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the path of the simulator executable.
    /// </summary>
    public string ExecutablePath { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the port of the simulator.
    /// </summary>
    public int SimulatorPort { get; set; } = SharedVeosEnvironment.OverridenSimulatorPort ?? SharedVeosEnvironment.DefaultSimulatorPort;

    /// <summary>
    /// Gets or sets a value indicating whether remote access is enabled.
    /// </summary>
    public bool IsRemoteAccessEnabled { get; set; }
}
