using System.Globalization;

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling;

/// <summary>
/// Gives the kernel read access to a message.
/// </summary>
public interface IVeosBaseMessage
{
  /// <summary>
  /// Gets the name of the module that sends the message.
  /// </summary>
  string ModuleName { get; }

  /// <summary>
  /// Gets the main module number.
  /// </summary>
  int MainModuleNumber { get; }

  /// <summary>
  /// Gets the sub module number.
  /// </summary>
  int SubModuleNumber { get; }

  /// <summary>
  /// Gets the dialog format.
  /// </summary>
  DialogFormat DialogFormat { get; }

  /// <summary>
  /// Gets the severity.
  /// </summary>
  Severity Severity { get; }

  /// <summary>
  /// Gets the message code within the module.
  /// </summary>
  int MessageCode { get; }

  /// <summary>
  /// Gets the parameters in the order they were added.
  /// </summary>
  IReadOnlyList<VeosMessageParameter> Parameters { get; }

  /// <summary>
  /// Gets the child messages.
  /// </summary>
  IReadOnlyList<IVeosBaseMessage> Children { get; }
}

/// <summary>
/// A message of a module, identified by its module numbers and message code.
/// </summary>
public class VeosBaseMessage : IVeosBaseMessage
{
  private readonly List<VeosMessageParameter> parameters = [];
  private readonly List<IVeosBaseMessage> children = [];

  /// <inheritdoc />
  public string ModuleName { get; set; } = string.Empty;

  /// <inheritdoc />
  public int MainModuleNumber { get; set; }

  /// <inheritdoc />
  public int SubModuleNumber { get; set; }

  /// <inheritdoc />
  public DialogFormat DialogFormat { get; set; }

  /// <inheritdoc />
  public Severity Severity { get; set; }

  /// <inheritdoc />
  public int MessageCode { get; set; }

  /// <inheritdoc />
  public IReadOnlyList<VeosMessageParameter> Parameters => parameters;

  /// <inheritdoc />
  public IReadOnlyList<IVeosBaseMessage> Children => children;

  /// <summary>
  /// Adds a text parameter.
  /// </summary>
  /// <param name="value">The text.</param>
  public void AddParameter(string value) => AddParameter(new VeosMessageParameter { Value = value });

  /// <summary>
  /// Adds a number parameter, written with the invariant culture.
  /// </summary>
  /// <param name="value">The number.</param>
  public void AddParameter(double value) => AddParameter(value.ToString(CultureInfo.InvariantCulture));

  /// <summary>
  /// Adds a time span parameter.
  /// </summary>
  /// <param name="value">The time span.</param>
  public void AddParameter(TimeSpan value) => AddParameter(value.ToString());

  /// <summary>
  /// Adds a parameter.
  /// </summary>
  /// <param name="parameter">The parameter.</param>
  public void AddParameter(VeosMessageParameter parameter) => parameters.Add(parameter);

  /// <summary>
  /// Adds a child message.
  /// </summary>
  /// <param name="child">The child message.</param>
  public void AddChild(VeosBaseMessage child) => children.Add(child);
}
