namespace torneTec.Veos.Libraries.SimulationCore.SimCommands;

/// <summary>
/// The kind of a <see cref="SimCommand"/>; commands with the same trigger time run in ascending kind order.
/// </summary>
public enum SimCommandKind
{
}
