/*
 * Reads and writes per-version simulator settings stored as XML, one file per major.minor version,
 * such as "3.2.config", in a "veos/config" folder under the shared directory. ReadConfigs scans
 * that folder and calls ReadConfig for each versioned file. ReadConfig maps the root element's
 * children onto GenericVeosSimulatorSettings. WriteConfig builds the same layout and then sets
 * file permissions through SharedVeosEnvironment. The folder path is resolved once; when it is
 * null, every operation returns an empty list, null or false.
 */
using System.Xml.Linq;

namespace torneTec.Veos.Simulator.SharedDataDefinitions;

public static class LegacyVeosSimulatorSettingsProvider
{
    /// <summary>
    /// Element names used by both the reader and the writer, so a file written here can be read
    /// back.
    /// </summary>
    private const string ExecutablePath = "ExecutablePath";
    private const string RemoteAccessEnabled = "RemoteAccessEnabled";
    private const string RootDirectoryPath = "RootDirectoryPath";
    private const string VeosKernelConfiguration = "VeosKernelConfiguration";
    private const string VeosKernelServicePort = "VeosKernelServicePort";
    private const string Version = "Version";

    /// <summary>
    /// Namespace of every element that WriteConfig writes. ReadValue also accepts elements without
    /// it.
    /// </summary>
    private static readonly XNamespace Ns = "http://tornetec.example/VEOS/4.5";

    /// <summary>
    /// Lazy, so the folder lookup and creation run only on first use. The result, including null,
    /// is then kept for the life of the process.
    /// </summary>
    public static Lazy<string?> ConfigDirectoryPath { get; } = new(GetConfigDirectoryPath);

    public static List<GenericVeosSimulatorSettings> ReadConfigs(Version oldestVersion)
    {
        var configs = new List<GenericVeosSimulatorSettings>();

        if (ConfigDirectoryPath.Value is null || !Directory.Exists(ConfigDirectoryPath.Value))
        {
            return configs;
        }

        // Only files directly in the folder are scanned; subfolders are not searched.
        foreach (var configFile in Directory.EnumerateFiles(ConfigDirectoryPath.Value, "*.config"))
        {
            var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(configFile);
            // The version is taken from the file name, so "3.2.config" gives 3.2. Names that are
            // not versions, such as "backup.config", are skipped. oldestVersion itself is
            // included.
            if (!string.IsNullOrWhiteSpace(fileNameWithoutExtension)
                && System.Version.TryParse(fileNameWithoutExtension, out var version)
                && version >= oldestVersion)
            {
                var config = ReadConfig(version);
                if (config is not null)
                {
                    configs.Add(config);
                }
            }
        }

        // Sorted by the Version read from each file's content, not by the file name.
        configs = configs.OrderBy(v => v.Version).ToList();

        return configs;
    }

    public static GenericVeosSimulatorSettings? ReadConfig(Version veosVersion)
    {
        if (ConfigDirectoryPath.Value is null)
        {
            return null;
        }

        // The file name is built from major.minor only, so 3.2.7 and 3.2 resolve to the same file.
        var configPath = Path.Combine(ConfigDirectoryPath.Value, GetConfigFileName(veosVersion));
        if (!File.Exists(configPath))
        {
            return null;
        }

        // XDocument.Load throws on malformed XML. That exception is not caught here and reaches
        // the caller.
        var doc = XDocument.Load(configPath);

        // Returns null unless the root is VeosKernelConfiguration in the Ns namespace.
        var rootElement = doc.Element(Ns + VeosKernelConfiguration);
        if (rootElement is null)
        {
            return null;
        }

        var result = new GenericVeosSimulatorSettings();

        // Every setting is optional: a missing, blank or unparsable value leaves that property at
        // the default from GenericVeosSimulatorSettings.
        if (ReadValue(ExecutablePath, out var executablePath, rootElement))
        {
            result.ExecutablePath = executablePath;
        }

        if (ReadValue(RootDirectoryPath, out var rootDirectoryPath, rootElement))
        {
            result.RootDirectoryPath = rootDirectoryPath;
        }

        // bool.TryParse ignores case, so the lower-case "true"/"false" that WriteConfig writes
        // reads back correctly.
        if (ReadValue(RemoteAccessEnabled, out var remoteAccessEnabled, rootElement) &&
            bool.TryParse(remoteAccessEnabled, out var isRemoteAccessEnabled))
        {
            result.IsRemoteAccessEnabled = isRemoteAccessEnabled;
        }

        if (ReadValue(VeosKernelServicePort, out var simulatorPort, rootElement) &&
            int.TryParse(simulatorPort, out var port))
        {
            result.SimulatorPort = port;
        }

        // This comes from the file content and may differ from the veosVersion that was used to
        // find the file.
        if (ReadValue(Version, out var versionString, rootElement) &&
            System.Version.TryParse(versionString, out var version))
        {
            result.Version = version;
        }

        return result;

        // Looks for the element without a namespace first, then in Ns. A missing element becomes
        // an empty string, so value is never null, and whitespace-only text counts as missing.
        static bool ReadValue(string name, out string value, XElement rootElement)
        {
            var valueString = rootElement.Element(name)?.Value;
            if (valueString is null)
            {
                valueString = rootElement.Element(Ns + name)?.Value ?? string.Empty;
            }

            value = valueString;

            return !string.IsNullOrWhiteSpace(value);
        }
    }

    /// <summary>
    /// Overwrites the file named after config.Version's major.minor. Returns false when the folder
    /// is unavailable, and otherwise the result of FixRights; exceptions from Save are not caught.
    /// </summary>
    public static bool WriteConfig(GenericVeosSimulatorSettings config)
    {
        if (ConfigDirectoryPath.Value is null)
        {
            return false;
        }

        XNamespace xs = "http://www.w3.org/2001/XMLSchema";
        XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        // All children are in Ns, so ReadValue finds them through its namespaced fallback.
        // RemoteAccessEnabled is written in lower case to match the usual XML boolean form.
        var doc = new XDocument(
            new XElement(Ns + VeosKernelConfiguration,
                new XAttribute(XNamespace.Xmlns + "xsd", xs),
                new XAttribute(XNamespace.Xmlns + "xsi", xsi),
                new XElement(Ns + Version, config.Version),
                new XElement(Ns + RootDirectoryPath, config.RootDirectoryPath),
                new XElement(Ns + ExecutablePath, config.ExecutablePath),
                new XElement(Ns + VeosKernelServicePort, config.SimulatorPort),
                new XElement(Ns + RemoteAccessEnabled, config.IsRemoteAccessEnabled.ToString().ToLower()))
        );

        var configPath = Path.Combine(ConfigDirectoryPath.Value, GetConfigFileName(config.Version));
        doc.Save(configPath);

        return SharedVeosEnvironment.FixRights(configPath);
    }

    private static string GetConfigFileName(Version version)
    {
        // For example, version 3.2.1 gives "3.2.config"; build and revision are dropped.
        return version.ToString(2) + ".config";
    }

    private static string? GetConfigDirectoryPath()
    {
        if (SharedVeosEnvironment.TornetecSharedDirectoryPath.Value is null)
        {
            return null;
        }

        // Returns null if creating the folder or setting its permissions fails, which disables
        // every read and write above.
        var configDirectoryPath = Path.Combine(SharedVeosEnvironment.TornetecSharedDirectoryPath.Value, "veos", "config");

        return SharedVeosEnvironment.CreateDirectory(configDirectoryPath) ? configDirectoryPath : null;
    }
}
