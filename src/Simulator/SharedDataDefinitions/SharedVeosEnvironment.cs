/*
 * Resolves shared locations and settings for simulator installations. These are fixed ports, a
 * shared folder under common application data, a "veos" folder in it with one subfolder per
 * major.minor version holding config.json and logs, and log files. Log files can be redirected by
 * an environment variable and fall back to the temp folder. Directory paths are lazy, so
 * resolution and creation happen once on first use and the outcome, including null, is kept. On
 * non-Windows systems CreateDirectory and FixRights give user, group and others read and write
 * access, so settings and logs written by one account can be changed by another. Most failures are
 * printed to the console and returned as null or false; JSON and file I/O exceptions still reach
 * the caller.
 */
using System.Net;
using System.Text.Json;

namespace torneTec.Veos.Simulator.SharedDataDefinitions;

public static class SharedVeosEnvironment
{
    public static int DefaultSimulatorPort => 7216;

    // This one is hardcoded: we do not want to allow any customization on this port.
    public static int ServicePort => 7215;

    /// <summary>
    /// Read once, when the type is initialized. It is null when the variable is unset, not an
    /// integer, or outside 1 to 65535.
    /// </summary>
    public static int? OverridenSimulatorPort { get; } = GetIntFromEnvironment("VEOS_SIMULATOR_PORT", null);

    /// <summary>
    /// Null when common application data cannot be found or the shared folder under it does not
    /// exist. That folder is never created here.
    /// </summary>
    public static Lazy<string?> TornetecSharedDirectoryPath { get; } = new(GetTornetecSharedDirectoryPath);

    /// <summary>
    /// The variable is read on first use only; later changes during the run are not seen.
    /// </summary>
    private static Lazy<string?> OverridenLogFileDirectoryPath { get; } = new(() => Environment.GetEnvironmentVariable("VEOS_SIMULATOR_LOG_DIR"));

    /// <summary>
    /// Null when the shared folder is unknown or the "veos" folder cannot be created or given
    /// DirectoryRights.
    /// </summary>
    private static Lazy<string?> VeosDirectoryPath { get; }= new(GetVeosDirectoryPath);

    /// <summary>
    /// Never null: it falls back to the temp folder when the "veos/logs" folder is unavailable.
    /// </summary>
    private static Lazy<string> LogFileDirectoryPath { get; } = new(GetLogDirectoryPath);

    /// <summary>
    /// Read, write and execute for user, group and others, which is mode 0777.
    /// </summary>
    private const UnixFileMode DirectoryRights = 
        UnixFileMode.OtherExecute | UnixFileMode.OtherWrite | UnixFileMode.OtherRead |
        UnixFileMode.GroupExecute | UnixFileMode.GroupWrite | UnixFileMode.GroupRead |
        UnixFileMode.UserExecute | UnixFileMode.UserWrite | UnixFileMode.UserRead;
    
    /// <summary>
    /// Read and write without execute for user, group and others, which is mode 0666.
    /// </summary>
    private const UnixFileMode FileRights =
        UnixFileMode.OtherWrite | UnixFileMode.OtherRead | 
        UnixFileMode.GroupWrite | UnixFileMode.GroupRead | 
        UnixFileMode.UserWrite | UnixFileMode.UserRead;

    /// <summary>
    /// Scans the version subfolders of "veos", such as "veos/3.2". Folders whose names are not
    /// versions are skipped, oldestVersion itself is included, and the result is sorted by the
    /// Version read from each config file.
    /// </summary>
    public static List<GenericVeosSimulatorSettings> ReadConfigs(Version oldestVersion)
    {
        var configs = new List<GenericVeosSimulatorSettings>();

        if (VeosDirectoryPath.Value is null || !Directory.Exists(VeosDirectoryPath.Value))
        {
            return configs;
        }

        foreach (var directory in Directory.EnumerateDirectories(VeosDirectoryPath.Value))
        {
            var lastNode = Path.GetFileName(directory);
            if (lastNode is not null && Version.TryParse(lastNode, out var version) && version >= oldestVersion) 
            {
                // ReadConfig rebuilds the folder name from version.ToString(2), so a folder named
                // "3.2.1" is read from "3.2".
                var config = ReadConfig<GenericVeosSimulatorSettings>(version) ;
                if (config is not null)
                {
                    configs.Add(config);
                }    
            }
        }

        configs = configs.OrderBy(v => v.Version).ToList();

        return configs;
    }

    public static string GetLogFilePath(string fileName, Version version)
    {
        // For "kernel.log" and version 3.2, this gives "veos-3.2.kernel.log". The prefix is used
        // in the override and temp folders, which all versions share. The per-version folder keeps
        // the plain name, as in "veos/3.2/logs/kernel.log".
        var specificFileName = "veos-" + version.ToString(2) + "." + fileName;

        if (OverridenLogFileDirectoryPath.Value is not null)
        {
            if (Directory.Exists(OverridenLogFileDirectoryPath.Value))
            {
                return Path.Combine(OverridenLogFileDirectoryPath.Value, specificFileName);
            }
            else
            {
                // An invalid override is reported, and the code falls through to the default
                // location instead of failing.
                Console.Error.WriteLine($"Log directory '{OverridenLogFileDirectoryPath.Value}' does not exist or is not writable.");
            }
        }

        // Not cached: each call runs CreateDirectory on the version's logs folder again.
        var directoryPath = GetLogDirectoryPath(version);

        // This check works because GetLogDirectoryPath returns the same FallbackDirectoryPath
        // instance whenever it fails.
        return directoryPath == FallbackDirectoryPath
            ? Path.Combine(FallbackDirectoryPath, specificFileName)
            : Path.Combine(directoryPath, fileName);
    }

    /// <summary>
    /// The version-less variant adds only "veos-" in the override folder. The default folder gets
    /// the plain name, even when that folder is the temp fallback.
    /// </summary>
    public static string GetLogFilePath(string fileName)
    {
        if (OverridenLogFileDirectoryPath.Value is not null)
        {
            if (Directory.Exists(OverridenLogFileDirectoryPath.Value))
            {
                return Path.Combine(OverridenLogFileDirectoryPath.Value, "veos-" + fileName);
            }
            else
            {
                Console.Error.WriteLine($"Log directory '{OverridenLogFileDirectoryPath.Value}' does not exist or is not writable.");
            }
        }

        return Path.Combine(LogFileDirectoryPath.Value, fileName);
    }

    /// <summary>
    /// Returns true only when the directory exists afterwards. On Unix it must also have exactly
    /// DirectoryRights; on Windows existence is enough and permissions are left alone. Exceptions
    /// are caught, printed and turned into false.
    /// </summary>
    public static bool CreateDirectory(string directoryPath)
    {
        var directoryInfo = new DirectoryInfo(directoryPath);

        if (OperatingSystem.IsWindows())
        {
            if (directoryInfo.Exists)
            {
                return true;
            }

            Console.WriteLine($"Creating directory '{directoryPath}' ...");

            try
            {
                Directory.CreateDirectory(directoryPath);

                return true;
            }
            catch
            {
                Console.Error.WriteLine($"Could not create the following directory: {directoryPath}");
                return false;
            }
        }

        // The mode must match exactly; any other mode, such as 0755, is rewritten below.
        if (directoryInfo.Exists && directoryInfo.UnixFileMode == DirectoryRights)
        {
            return true;
        }
        
        if (!directoryInfo.Exists)
        {
            Console.WriteLine($"Creating directory '{directoryPath}' ...");
            try
            {
                directoryInfo.Create();
                // The mode is set explicitly after creation instead of relying on the default
                // applied at creation.
                directoryInfo.UnixFileMode = DirectoryRights;
                return true;
            }
            catch
            {
                Console.Error.WriteLine($"Could not create the following directory: {directoryPath}");
                return false;
            }
        }
        
        // Changing the mode of an existing directory can fail, for example when another account
        // owns it; that case returns false.
        Console.WriteLine($"Fixing access rights for directory '{directoryPath}' ...");
        try
        {
            directoryInfo.UnixFileMode = DirectoryRights;
            return true;
        }
        catch
        {
            Console.Error.WriteLine($"Could not fix access rights the following directory: {directoryPath}");
            return false;
        }
    }

    /// <summary>
    /// A read never creates the version folder. Returns null when "veos" is unavailable or the file
    /// is missing. Deserialize throws on malformed JSON and returns null for a JSON literal null.
    /// </summary>
    public static T? ReadConfig<T>(Version version) where T : GenericVeosSimulatorSettings
    {
        var configPath = GetConfigFilePath(version, false);

        if (configPath is null)
        {
            return null;
        }

        if (!File.Exists(configPath))
        {
            return null;
        }

        return JsonSerializer.Deserialize<T>(File.ReadAllText(configPath));
    }

    /// <summary>
    /// Creates the version folder if needed, overwrites config.json as indented UTF-8, then sets
    /// its permissions; the result is that of FixRights.
    /// </summary>
    public static bool WriteConfig<T>(Version version, T settings) where T : GenericVeosSimulatorSettings
    {
        var configPath = GetConfigFilePath(version, true);

        if (configPath is null)
        {
            return false;
        }

        var jsonString = JsonSerializer.Serialize(settings, SerializerOptions);

        File.WriteAllText(configPath, jsonString, System.Text.Encoding.UTF8);

        return FixRights(configPath);
    }

    /// <summary>
    /// Always true on Windows. On Unix a file gets FileRights and a directory DirectoryRights. A
    /// path that already has the right mode returns true without changes, and a path that does not
    /// exist returns false.
    /// </summary>
    public static bool FixRights(string path)
    {
        if (OperatingSystem.IsWindows())
        {
            return true;
        }

        var fileInfo = new FileInfo(path);
        // The path may be a file or a directory, so both infos are built; the file case is checked
        // first.
        var directoryInfo = new DirectoryInfo(path);
        if (!fileInfo.Exists && !directoryInfo.Exists)
        {
            Console.Error.WriteLine($"'{path}' is neither an accessible file nor an accessible directory.");
            return false;
        }

        bool result;
        if (fileInfo.Exists && fileInfo.UnixFileMode != FileRights)
        {
            Console.WriteLine($"Fixing access rights for file '{path}' ...");
            try
            {
                fileInfo.UnixFileMode = FileRights;
                result = true;
            }
            catch
            {
                Console.Error.WriteLine($"Could not fix access rights the following file: {path}");
                result = false;
            }
        }
        else if (directoryInfo.Exists && directoryInfo.UnixFileMode != DirectoryRights)
        {
            Console.WriteLine($"Fixing access rights for directory '{path}' ...");
            try
            {
                directoryInfo.UnixFileMode = DirectoryRights;
                result = true;
            }
            catch
            {
                Console.Error.WriteLine($"Could not fix access rights the following directory: {path}");
                result = false;
            }
        }
        else
        {
            return true;
        }

        return result;
    }

    /// <summary>
    /// ReadConfig deserializes with default options, which accept the indented output.
    /// </summary>
    private static readonly JsonSerializerOptions SerializerOptions = new()
    {
        WriteIndented = true
    };

    private static string? GetTornetecSharedDirectoryPath()
    {
        var commonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        if (string.IsNullOrWhiteSpace(commonAppData))
        {
            Console.Error.WriteLine("Could not find common application data.");
            return null;
        }

        // Only checks that the folder exists; it is never created, because GetVeosDirectoryPath
        // and every other path depend on it already existing.
        var torneTecSharedDirPath = Path.Combine(commonAppData, "tornetec");
        if (!Path.Exists(torneTecSharedDirPath))
        {
            Console.Error.WriteLine($"Could not find or access directory '{torneTecSharedDirPath}'.");
            return null;
        }

        return torneTecSharedDirPath;
    }

    private static string? GetVeosDirectoryPath()
    {
        if (TornetecSharedDirectoryPath.Value is null)
        {
            return null;
        }

        var veosDirectoryPath = Path.Combine(TornetecSharedDirectoryPath.Value, "veos");
        // Also sets DirectoryRights on Unix; a failure there disables configs and per-version
        // logs.
        if (CreateDirectory(veosDirectoryPath))
        {
            return veosDirectoryPath;
        }

        return null;
    }

    /// <summary>
    /// Used only by the cached LogFileDirectoryPath, so it runs at most once.
    /// </summary>
    private static string GetLogDirectoryPath()
    {
        if (VeosDirectoryPath.Value is null)
        {
            return FallbackDirectoryPath;
        }

        var logDirectoryPath = Path.Combine(VeosDirectoryPath.Value, "logs");
        if (CreateDirectory(logDirectoryPath))
        {
            return logDirectoryPath;
        }

        return FallbackDirectoryPath;
    }

    /// <summary>
    /// The per-version variant is not cached; each call checks or creates
    /// "veos/&lt;major.minor&gt;/logs".
    /// </summary>
    private static string GetLogDirectoryPath(Version version)
    {
        if (VeosDirectoryPath.Value is null)
        {
            return FallbackDirectoryPath;
        }

        var versionString = version.ToString(2);

        var logDirectoryPath = Path.Combine(VeosDirectoryPath.Value, versionString, "logs");
        if (CreateDirectory(logDirectoryPath))
        {
            return logDirectoryPath;
        }

        return FallbackDirectoryPath;
    }

    /// <summary>
    /// Returned as the same instance on every fallback, which the comparison in GetLogFilePath
    /// relies on.
    /// </summary>
    private static readonly string FallbackDirectoryPath = Path.GetTempPath();

    private const string ConfigFileName = "config.json";

    /// <summary>
    /// Only WriteConfig passes true. Reads build the path without creating the version folder.
    /// </summary>
    private static string? GetConfigFilePath(Version version, bool createDirectory)
    {
        if (VeosDirectoryPath.Value is null)
        {
            return null;
        }

        var versionString = version.ToString(2);
        var configDirectoryPath = Path.Combine(VeosDirectoryPath.Value, versionString);
        
        if (createDirectory && !CreateDirectory(configDirectoryPath))
        {
            return null;
        }

        return Path.Combine(configDirectoryPath, ConfigFileName);
    }

    private static int? GetIntFromEnvironment(string environmentVariable, int? defaultPort)
    {
        var value = Environment.GetEnvironmentVariable(environmentVariable);
        // Returns defaultPort for an unset, blank, non-integer, zero, negative or too large value;
        // for example, "70000" exceeds IPEndPoint.MaxPort, which is 65535.
        if (!string.IsNullOrWhiteSpace(value) && int.TryParse(value, out var port) && port > 0 && port <= IPEndPoint.MaxPort)
        {
            return port;
        }

        return defaultPort;
    }
}
