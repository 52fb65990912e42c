using System;
using System.Collections.Concurrent;
using System.Threading;

namespace torneTec.Veos.Libraries.SimulationCore.Collections;

/// <summary>
/// Provides a threadsafe channel for sending and receiving buffered items.
/// </summary>
public sealed class BufferedChannel<T>
{
  private readonly AutoResetEvent newItem = new(false);
  private readonly ConcurrentQueue<T> queue = new();

  /// <summary>
  /// Sends the specified item.
  /// </summary>
  /// <param name="item">Item to send.</param>
  public void Send(T item)
  {
    queue.Enqueue(item);
    newItem.Set();
  }

  /// <summary>
  /// Receives an item or times out.
  /// </summary>
  /// <param name="timeout">Time to wait for item.</param>
  /// <param name="item">Item received.</param>
  /// <returns>True if item was received. False if timed out.</returns>
  public bool TryReceive(TimeSpan timeout, out T item)
  {
    if (!newItem.WaitOne(timeout))
    {
      item = default;
      return false;
    }

    // An AutoResetEvent releases one waiter per Set, and several Sends collapse into one signal.
    // Setting it again while items remain lets the next receiver take them.
    var received = queue.TryDequeue(out item);
    if (!queue.IsEmpty)
    {
      newItem.Set();
    }

    // Can be false after a successful wait if another receiver took the item first.
    return received;
  }
}
