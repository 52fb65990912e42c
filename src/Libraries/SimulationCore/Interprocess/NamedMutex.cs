using System;
using System.Diagnostics;

namespace torneTec.Veos.Libraries.SimulationCore.Interprocess;

/// <summary>
/// Named Mutex for Interprocess communication. On .NET only in Windows
/// </summary>
public sealed class NamedMutex : IDisposable
{
  private readonly NamedMutexHandle handle;
  private readonly String name;
  private bool isDisposed;

  /// <summary>
  /// Initializes a new instance of the <see cref="NamedMutex"/> class and opens or creates a named Mutex.
  /// </summary>
  /// <param name="name">The name.</param>
  public NamedMutex(String name)
  {
    ArgumentNullException.ThrowIfNull(name, nameof(name));
    this.name = name;

    // A null or invalid handle makes construction fail, so Lock and Unlock always have a handle.
    var createdHandle = DsVeosSimulationCore.NamedMutex_Create(name);
    if (createdHandle is null || createdHandle.IsInvalid)
    {
      throw new InvalidOperationException($"Could not create the following named mutex: {name}.");
    }

    handle = createdHandle;
  }

  /// <inheritdoc />
  public void Dispose()
  {
    // Repeated Dispose calls are ignored.
    if (isDisposed)
    {
      return;
    }

    handle.Dispose();
    isDisposed = true;
  }

  /// <inheritdoc />
  public override string ToString() => name;

  /// <summary>
  /// Locks this instance. Only one thread can lock the Mutex at the time.
  /// </summary>
  public void Lock()
  {
    ObjectDisposedException.ThrowIf(isDisposed, this);
    // Blocks until the lock is held. The result is checked only by Debug.Assert, which release
    // builds remove.
    var result = DsVeosSimulationCore.NamedMutex_Lock(handle);
    Debug.Assert(result);
  }

  /// <summary>
  /// Unlocks this instance. This allow other threads accessing the data.
  /// </summary>
  public void Unlock()
  {
    ObjectDisposedException.ThrowIf(isDisposed, this);
    // Pair each Lock with an Unlock. Otherwise, other users of the same name stay blocked.
    var result = DsVeosSimulationCore.NamedMutex_Unlock(handle);
    Debug.Assert(result);
  }
}
