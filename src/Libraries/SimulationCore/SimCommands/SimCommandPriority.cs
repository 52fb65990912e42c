using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace torneTec.Veos.Libraries.SimulationCore.SimCommands;

/// <summary>
/// Priority used to call simulation commands.
/// </summary>
public readonly struct SimCommandPriority : IComparable<SimCommandPriority>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SimCommandPriority"/> structure.
    /// </summary>
    /// <param name="triggerTime">
    /// Time at which the command should be triggered.<br/>
    /// Must not be <see cref="SimulationTime.NoTime"/>.
    /// </param>
    /// <param name="kind">Kind of the command.</param>
    /// <exception cref="ArgumentOutOfRangeException">
    /// <paramref name="triggerTime"/> is not valid (i. e. equal to <see cref="SimulationTime.NoTime"/>).
    /// </exception>
    public SimCommandPriority(SimulationTime triggerTime, SimCommandKind kind)
    {
        // NoTime is rejected here so that every queued command has a real time to sort by.
        if(triggerTime.IsNoTime)
        {
            // SimulationTime.NoTime can only be assigned explicitly, not by hazard
            throw new ArgumentOutOfRangeException(nameof(triggerTime), triggerTime, "Invalid simulation time.");
        }
        TriggerTime = triggerTime;
        Kind = kind;
    }

    /// <summary>
    /// Gets the kind of the command.
    /// </summary>
    /// <remarks>
    /// Only for sorting inside the queue. Hence, no need to be public.
    /// </remarks>
    private SimCommandKind Kind { get; }

    /// <summary>
    /// Gets the time at which the command should be triggered.
    /// </summary>
    public SimulationTime TriggerTime { get; }

    /// <inheritdoc />
    public int CompareTo(SimCommandPriority other)
    {
        // Time comes first; kind only breaks ties. Example: a command at 100 µs runs before one at
        // 200 µs whatever their kinds, and two commands at 100 µs run in ascending kind order.
        int p = TriggerTime.CompareTo(other.TriggerTime);
        if(0 == p)
        {
            // Commands with low value of SimCmdPri must be performed earlier
            p = Kind.CompareTo(other.Kind);
        }
        return p;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        return $"TriggerTime: {TriggerTime}, Kind: {Kind}";
    }
}
