/*
 * Tests the settings defaults and derived values, the per-version config files of the shared VEOS
 * environment, and the legacy settings provider. The config tests write real files under the
 * common application data directory and read them back. They also check the Unix rights on those
 * files and directories. Versions 98.x and 97.x are used by these tests, and reads are filtered to
 * those majors.
 */
using torneTec.Veos.Libraries.SimulationCore.Config;
using torneTec.Veos.Simulator.SharedDataDefinitions;

namespace SimulationCore.Tests;

public class ConfigurationTests
{
  private static readonly string VeosDirectory = Path.Combine(
    Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "tornetec", "veos");

  [Fact]
  public void Settings_GiveDefaultsAndDerivedTimeSpans()
  {
    // A NotRespondingTimeoutMs of 0 turns the not-responding detector off, as the assertion on
    // IsNotRespondingDetectorEnabled shows. 2500 ms becomes a TimeSpan of 2.5 s.
    var settings = new VeosSimulatorSettings { ProcessStartTimeoutMs = 2500, NotRespondingTimeoutMs = 0 };

    Assert.NotNull(Settings.Global);
    Assert.Equal(TimeSpan.FromSeconds(2.5), settings.ProcessStartTimeoutTimeSpan);
    // The data overflow timeout is not set here and defaults to 10 s.
    Assert.Equal(TimeSpan.FromSeconds(10), settings.DataOverflowTimeoutTimeSpan);
    Assert.False(settings.IsNotRespondingDetectorEnabled);
    Assert.True(settings.IsSimulationTimeTransmitterEnabled);
    Assert.Equal(new Version(0, 0), settings.Version);
    Assert.Equal(SharedVeosEnvironment.DefaultSimulatorPort, settings.SimulatorPort);
    Assert.Equal(Environment.UserName, Settings.General.UserName);
    Assert.Equal(AppDomain.CurrentDomain.FriendlyName, Settings.General.ProcessName);
  }

  [Fact]
  public void SharedVeosEnvironment_WritesAndReadsConfigPerVersionWithRights()
  {
    var version = new Version(98, 2);
    var settings = new VeosSimulatorSettings { Version = version, WebApiPort = 8000, IsXcpEnabled = false, RootDirectoryPath = "/opt/veos" };

    Assert.True(SharedVeosEnvironment.WriteConfig(version, settings));
    // Versions 98.1 and 98.0 are written so that ReadConfigs with a minimum of 98.1 has one
    // version to include and one to exclude.
    Assert.True(SharedVeosEnvironment.WriteConfig(new Version(98, 1), new GenericVeosSimulatorSettings { Version = new Version(98, 1) }));
    Assert.True(SharedVeosEnvironment.WriteConfig(new Version(98, 0), new GenericVeosSimulatorSettings { Version = new Version(98, 0) }));

    var configPath = Path.Combine(VeosDirectory, "98.2", "config.json");
    var json = File.ReadAllText(configPath);
    // The JSON is indented with a space after the colon. The TimeSpan properties and the derived
    // detector flag are not written.
    Assert.Contains("\"WebApiPort\": 8000", json);
    Assert.DoesNotContain("TimeSpan", json);
    Assert.DoesNotContain(nameof(VeosSimulatorSettings.IsNotRespondingDetectorEnabled), json);
    // 0b110_110_110 is read and write for owner, group and others; the directory gets
    // 0b111_111_111, which adds execute for all three.
    Assert.Equal((UnixFileMode)0b110_110_110, File.GetUnixFileMode(configPath));
    Assert.Equal((UnixFileMode)0b111_111_111, File.GetUnixFileMode(Path.GetDirectoryName(configPath)!));

    var read = SharedVeosEnvironment.ReadConfig<VeosSimulatorSettings>(version)!;
    Assert.Equal((8000, false, "/opt/veos", version), (read.WebApiPort, read.IsXcpEnabled, read.RootDirectoryPath, read.Version));
    // Configs of other majors may exist on the machine, so only major 98 is compared. The result
    // comes in ascending order, with 98.0 left out.
    var versions = SharedVeosEnvironment.ReadConfigs(new Version(98, 1)).Select(c => c.Version).Where(v => v.Major == 98);
    Assert.Equal([new Version(98, 1), version], versions);
    // A version that was never written reads as null.
    Assert.Null(SharedVeosEnvironment.ReadConfig<GenericVeosSimulatorSettings>(new Version(98, 9)));
  }

  [Fact]
  public void SharedVeosEnvironment_FixesRightsAndRedirectsLogPaths()
  {
    var directory = TestEnvironment.CreateTempDirectory();
    var file = Path.Combine(directory, "file.txt");
    File.WriteAllText(file, "x");
    // The rights are narrowed first, so FixRights has something to widen.
    File.SetUnixFileMode(file, UnixFileMode.UserRead | UnixFileMode.UserWrite);

    Assert.True(SharedVeosEnvironment.FixRights(file));
    Assert.Equal((UnixFileMode)0b110_110_110, File.GetUnixFileMode(file));
    Assert.True(SharedVeosEnvironment.CreateDirectory(Path.Combine(directory, "sub")));
    Assert.Equal((UnixFileMode)0b111_111_111, File.GetUnixFileMode(Path.Combine(directory, "sub")));
    // A missing path gives false.
    Assert.False(SharedVeosEnvironment.FixRights(Path.Combine(directory, "missing")));
    // Log files go to the log directory with a "veos-" prefix. With a version, "98.2." is placed
    // between the prefix and the file name.
    Assert.Equal(Path.Combine(TestEnvironment.LogDirectory, "veos-app.log"), SharedVeosEnvironment.GetLogFilePath("app.log"));
    Assert.Equal(Path.Combine(TestEnvironment.LogDirectory, "veos-98.2.app.log"), SharedVeosEnvironment.GetLogFilePath("app.log", new Version(98, 2)));
  }

  [Fact]
  public void LegacyProvider_WritesAndReadsAllFiveValues()
  {
    var config = new GenericVeosSimulatorSettings
    {
      Version = new Version(97, 3),
      RootDirectoryPath = "/opt/veos",
      ExecutablePath = "/opt/veos/bin/veos",
      SimulatorPort = 7300,
      IsRemoteAccessEnabled = true,
    };

    // The legacy provider stores each version as config/<version>.config.
    Assert.True(LegacyVeosSimulatorSettingsProvider.WriteConfig(config));
    Assert.True(File.Exists(Path.Combine(VeosDirectory, "config", "97.3.config")));

    var read = LegacyVeosSimulatorSettingsProvider.ReadConfig(new Version(97, 3))!;
    // All five values survive the write and the read.
    Assert.Equal(
      (config.Version, config.RootDirectoryPath, config.ExecutablePath, config.SimulatorPort, config.IsRemoteAccessEnabled),
      (read.Version, read.RootDirectoryPath, read.ExecutablePath, read.SimulatorPort, read.IsRemoteAccessEnabled));
    Assert.Contains(LegacyVeosSimulatorSettingsProvider.ReadConfigs(new Version(97, 3)), c => c.Version == config.Version);
    Assert.Null(LegacyVeosSimulatorSettingsProvider.ReadConfig(new Version(97, 9)));
  }
}
