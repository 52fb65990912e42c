using System.Diagnostics.CodeAnalysis;
using torneTec.Veos.Libraries.SimulationCore.Exceptions;
using torneTec.Veos.Libraries.SimulationCore.Messages;
using torneTec.Veos.Libraries.VeosCore.Exceptions;

namespace torneTec.Veos.Libraries.SimulationCore;

/// <summary>
/// Provides methods to support searching for simulator extensions.
/// </summary>
[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements",
  Justification = "It is clearer this way.")]
public static class SimulatorExtensionHelper
{
  /// <summary>
  /// Search order follows insertion order, and the list is shared by all callers of this static
  /// class; duplicates are kept and simply searched twice.
  /// </summary>
  private static readonly List<string> DirectorySearchPaths = [];

  /// <summary>
  /// Adds a directory path to the local list of extension search paths.
  /// </summary>
  /// <param name="directoryPath">The directory path to add to the search paths list</param>
  public static void AddDirectorySearchPath(string directoryPath) => DirectorySearchPaths.Add(directoryPath);

  /// <summary>
  /// Tries to resolve the file name for a library identified by an identifier using the user defined search paths.
  /// Each user defined search path is searched first.
  /// If not found there, the <c>x86</c> subfolder of the search path will also be searched.
  /// If found in this subfolder, it will be assumed that <paramref name="identifier"/> denotes an extension with bit-architecture x86.
  /// </summary>
  /// <param name="moduleName">Name of the module requesting the search</param>
  /// <param name="identifier">Identifier specifying the library to search for</param>
  /// <returns>A tuple containing the file path of the library and a flag indicating whether the library is a 64-bit version.</returns>
  /// <exception cref="VeosCoreException">If no extension could be found.</exception>
  /// <remarks>
  /// The file name that will be searched consists of the <paramref name="identifier"/>, a <c>.dll</c>/<c>.so</c> extension
  /// and optionally the suffix <c>Extension</c>: <c>"identifier.dll"</c> or <c>"identifierExtension.dll"</c>.
  /// On non-Windows platforms "lib" will be prepended to the identifier and <c>"so"</c> will be appended instead of <c>dll</c>.
  /// </remarks>
  public static (string filePath, bool is64Bit) GetBinaryFilePath(string moduleName, string identifier)
  {
    // The first directory that yields a match wins; later paths are not examined.
    foreach (var searchPath in DirectorySearchPaths)
    {
      // Missing directories are skipped silently instead of failing the whole search.
      if (Directory.Exists(searchPath))
      {
        if (TryFindExtension(identifier, searchPath,
              out string? extensionFilePath))
        {
          // A match in the search path itself is reported as 64-bit.
          return (extensionFilePath, true);
        }

        // Only the x86 subfolder is probed as a fallback, and only after the plain directory had
        // no match.
        var x86ExtensionSearchPath = Path.Combine(searchPath, "x86");
        if (Directory.Exists(x86ExtensionSearchPath))
        {
          if (TryFindExtension(identifier, x86ExtensionSearchPath,
                out string? x86ExtensionFilePath))
          {
            // A match in the x86 subfolder is reported as not 64-bit.
            return (x86ExtensionFilePath, false);
          }
        }
      }
    }

    // The failure is logged first and the same text is used as the exception message.
    string message = LogHelper.SubmitMessage(new ExtensionNotFoundMessages(moduleName, identifier));
    throw new VeosCoreException(message);
  }

  /// <summary>
  /// The plain name is tried before the "Extension" suffix, so "foo.dll" beats "fooExtension.dll"
  /// when both exist.
  /// </summary>
  private static bool TryFindExtension(string identifier, string binDirectoryPath,
    [MaybeNullWhen(false)] out string extensionFilePath)
  {
    var fileName = Path.Combine(binDirectoryPath, GetFileNameFor(identifier));

    if (File.Exists(fileName))
    {
      extensionFilePath = fileName;
      return true;
    }

    var fileNameWithExtension = Path.Combine(binDirectoryPath, GetFileNameFor(identifier, "Extension"));
    if (File.Exists(fileNameWithExtension))
    {
      extensionFilePath = fileNameWithExtension;
      return true;
    }

    extensionFilePath = null;
    return false;
  }

  private static string GetFileNameFor(string identifier, string suffix = "")
  {
    // For example, identifier "foo" with suffix "Extension" gives "fooExtension.dll" on Windows
    // and "libfooExtension.so" elsewhere.
    return OperatingSystem.IsWindows()
      ? identifier + suffix + ".dll"
      : "lib" + identifier + suffix + ".so";
  }
}
