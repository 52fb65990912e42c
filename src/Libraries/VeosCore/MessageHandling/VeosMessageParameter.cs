namespace torneTec.Veos.Libraries.VeosCore.MessageHandling;

/// <summary>
/// A parameter of a <see cref="VeosBaseMessage"/>.
/// </summary>
public sealed class VeosMessageParameter
{
  /// <summary>
  /// Gets or sets the type of the parameter.
  /// </summary>
  public ParameterType ParameterType { get; set; }

  /// <summary>
  /// Gets or sets the text of the parameter.
  /// </summary>
  public string Value { get; set; } = string.Empty;

  /// <summary>
  /// Gets or sets the link target: a path for <see cref="ParameterType.PathLink"/>, a <see cref="Guid"/> for
  /// <see cref="ParameterType.GuidLink"/>.
  /// </summary>
  public object? LinkValue { get; set; }
}
