using torneTec.Veos.Libraries.VeosCore.Exceptions;

namespace torneTec.Veos.Libraries.SimulationCore.Exceptions
{
  /// <summary>
  /// The invalid transition exception.
  /// </summary>
  public sealed class InvalidTransitionException : VeosCoreException
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="InvalidTransitionException"/> class.
    /// </summary>
    /// <param name="message">The message.</param>
    public InvalidTransitionException(string message)
      : base(message)
    {
    }
  }
}
