namespace torneTec.Veos.Libraries.VeosCore.FileSystem;

/// <summary>
/// Gives access to the directory at a path.
/// </summary>
public sealed class DirectoryAccess : IDirectoryAccess
{
  /// <summary>
  /// Initializes a new instance of the <see cref="DirectoryAccess"/> class.
  /// </summary>
  /// <param name="path">The directory path; a relative path is resolved against the working directory.</param>
  public DirectoryAccess(string path)
  {
    FullPath = Path.GetFullPath(path);
  }

  /// <inheritdoc />
  public string FullPath { get; }
}
