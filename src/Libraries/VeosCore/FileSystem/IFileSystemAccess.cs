namespace torneTec.Veos.Libraries.VeosCore.FileSystem;

/// <summary>
/// Gives access to an entry of the file system.
/// </summary>
public interface IFileSystemAccess
{
  /// <summary>
  /// Gets the full path of the entry.
  /// </summary>
  string FullPath { get; }
}

/// <summary>
/// Gives access to a directory.
/// </summary>
public interface IDirectoryAccess : IFileSystemAccess
{
}
