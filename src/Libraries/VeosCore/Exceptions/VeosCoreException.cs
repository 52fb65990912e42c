namespace torneTec.Veos.Libraries.VeosCore.Exceptions;

/// <summary>
/// The base of the exceptions that the simulator raises on purpose.
/// </summary>
public class VeosCoreException : Exception
{
  /// <summary>
  /// Initializes a new instance of the <see cref="VeosCoreException"/> class.
  /// </summary>
  /// <param name="message">The message.</param>
  public VeosCoreException(string message)
    : base(message)
  {
  }
}
