using System;
using System.Diagnostics;
using System.Threading;

namespace torneTec.Veos.Libraries.SimulationCore.Interprocess
{
  /// <summary>
  /// Named AutoResetEvent blocks one thread at a time. On .NET only in Windows
  /// </summary>
  public sealed class NamedAutoResetEvent : IDisposable
  {
    private readonly NamedAutoResetEventHandle handle;
    private readonly String name;
    private bool isDisposed;

    /// <summary>
    /// Initializes a new instance of the <see cref="NamedAutoResetEvent"/> class and opens or creates the event.
    /// </summary>
    /// <param name="name">The name.</param>
    public NamedAutoResetEvent(String name)
    {
      ArgumentNullException.ThrowIfNull(name, nameof(name));
      this.name = name;

      var createdHandle = DsVeosSimulationCore.AutoResetEvent_CreateOrOpen(name);
      // A null or invalid handle makes construction fail, so a constructed instance always holds a
      // valid handle.
      if (createdHandle is null || createdHandle.IsInvalid)
      {
        throw new InvalidOperationException($"Could not create or open the following auto reset event: {name}.");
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
    /// Sets this instance.
    /// </summary>
    public void Set()
    {
      ObjectDisposedException.ThrowIf(isDisposed, this);
      var result = DsVeosSimulationCore.AutoResetEvent_Set(handle);
      Debug.Assert(result);
    }

    /// <summary>
    /// Sleeps until the event is signaled by another thread or a cancellation is requested.
    /// </summary>
    /// <param name="token">The token.</param>
    public void WaitOne(CancellationToken token)
    {
      ObjectDisposedException.ThrowIf(isDisposed, this);
      // Waits in 10 ms slices so cancellation is noticed within about one slice. There is no
      // overall time limit.
      var timeout = 10U;
      while (!DsVeosSimulationCore.AutoResetEvent_WaitOneWithTimeout(handle, timeout))
      {
        token.ThrowIfCancellationRequested();
      }
    }

    /// <summary>
    /// Sleeps until the event is signaled by another thread or the provided timeout is expired.
    /// </summary>
    /// <param name="timeout">The timeout.</param>
    public bool WaitOne(TimeSpan timeout)
    {
      ObjectDisposedException.ThrowIf(isDisposed, this);
      // The cast to UInt32 drops fractional milliseconds. For example, 2.9 ms waits 2 ms.
      return DsVeosSimulationCore.AutoResetEvent_WaitOneWithTimeout(handle, (UInt32)timeout.TotalMilliseconds);
    }

    /// <summary>
    /// Waits until the event is signaled by another thread or the provided timeout is expired or a cancellation is requested.
    /// </summary>
    /// <param name="timeout">The timeout.</param>
    /// <param name="token">The token.</param>
    public bool WaitOne(TimeSpan timeout, CancellationToken token)
    {
      ObjectDisposedException.ThrowIf(isDisposed, this);
      // Waits in 10 ms slices and gives up after floor(timeout / 10) + 1 failed slices. For
      // example, 35 ms gives 3, so the call returns false after the fourth failed slice, about 40
      // ms. A timeout under 10 ms still waits one full slice.
      var maxSleepTimeIntervalInMillisec = 10U;
      var timeoutInMillisec = (UInt32)timeout.TotalMilliseconds;
      var sleepTimeSliceLimit = timeoutInMillisec / maxSleepTimeIntervalInMillisec;

      var sleepTimeSliceCount = 0U;
      while (!DsVeosSimulationCore.AutoResetEvent_WaitOneWithTimeout(handle, maxSleepTimeIntervalInMillisec))
      {
        // Cancellation is checked only between slices, and it throws instead of returning false.
        token.ThrowIfCancellationRequested();

        ++sleepTimeSliceCount;
        if (sleepTimeSliceCount > sleepTimeSliceLimit)
        {
          return false;
        }
      }

      return true;
    }
  }
}
