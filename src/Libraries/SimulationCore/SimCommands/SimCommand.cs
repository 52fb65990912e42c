using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace torneTec.Veos.Libraries.SimulationCore.SimCommands;

/// <summary>
/// Base class of all simulation commands.
/// </summary>
public abstract class SimCommand
{
    /// <summary>
    /// Runs the command. Must not throw.
    /// </summary>
    public abstract void Trigger();

    /// <summary>
    /// Initializes a new instance of the <see cref="SimCommand"/> class.
    /// </summary>
    /// <param name="triggerTime">The time when the command should be triggered.</param>
    /// <param name="kind">The kind of command.</param>
    protected SimCommand(SimulationTime triggerTime, SimCommandKind kind)
    {
        // The constructor rejects NoTime, so a command can never be built without a valid trigger
        // time.
        Priority = new SimCommandPriority(triggerTime, kind);
    }

    /// <summary>
    /// Gets the priority used to call commands in simulation scheduling.
    /// </summary>
    /// <remarks>
    /// Should not be accessed by derived classes, as they are used for queueing the commands.<br/>
    /// Could be made internal, but requires changes in all test projects.
    /// </remarks>
    public SimCommandPriority Priority { get; }
}
