namespace torneTec.Veos.Libraries.SimulationCore.SimCommands;

/// <summary>
/// <b>Non-Generic</b> thread-safe priority queue for executing <see cref="SimCommand"/> objects
/// in a predictable order.
/// </summary>
public sealed class SimPriorityQueue
{
    /// <summary>
    /// <see cref="SimCommand"/> with elements ordered by their priorities.
    /// </summary>
    private readonly PriorityQueue<SimCommand, SimCommandPriority> queue = new();

    /// <summary>
    /// Enqueues the specified <paramref name="command"/>.
    /// </summary>
    /// <param name="command">The command to enqueue.</param>
    public void Enqueue(SimCommand command)
    {
        // The queue object itself serves as the lock, so every operation on it is serialized.
        lock(queue)
        {
            // The priority is captured when the command is enqueued and is not recomputed
            // afterwards.
            queue.Enqueue(command, command.Priority);
        }
    }

    /// <summary>
    /// Tries to dequeue the first command.
    /// </summary>
    /// <param name="command">The first command, if <c>true</c> was returned.</param>
    /// <returns><c>true</c> if queue contained an element, otherwise, <c>false</c>.</returns>
    public bool TryDequeue(out SimCommand? command)
    {
        lock(queue)
        {
            // Commands with equal priority have no guaranteed order relative to each other.
            return queue.TryDequeue(out command, out _);
        }
    }

    /// <summary>
    /// Tries to peek the first command.
    /// </summary>
    /// <param name="command">The first command, if <c>true</c> was returned.</param>
    /// <returns><c>true</c> if queue contained an element, otherwise, <c>false</c>.</returns>
    public bool TryPeek(out SimCommand? command)
    {
        lock(queue)
        {
            // The peeked command stays in the queue, and another thread may dequeue it before the
            // caller acts on it.
            return queue.TryPeek(out command, out _);
        }
    }

    /// <summary>
    /// Clears the queue.
    /// </summary>
    public void Clear()
    {
        lock(queue)
        {
            queue.Clear();
        }
    }
}
