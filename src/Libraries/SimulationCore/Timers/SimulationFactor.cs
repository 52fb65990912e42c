using System.Globalization;

namespace torneTec.Veos.Libraries.SimulationCore.Timers;

/// <summary>
/// Represents the value of the simulation factor given as dimensionless ratio.
/// </summary>
public readonly struct SimulationFactor : IEquatable<SimulationFactor>, IComparable<SimulationFactor>, IComparable
{
  /// <summary>
  /// Represents the maximum <see cref="SimulationFactor"/>.
  /// </summary>
  public static readonly SimulationFactor MaxValue = new(double.PositiveInfinity);

  /// <summary>
  /// Represents the <see cref="SimulationFactor"/> with a value of one.
  /// </summary>
  public static readonly SimulationFactor One = new(1.0);

  private SimulationFactor(double value)
  {
    // NaN would break equality and ordering, so it is rejected up front.
    if (double.IsNaN(value))
    {
      throw new ArgumentOutOfRangeException(nameof(value), value, "Not a valid number.");
    }

    // IsNegative is also true for -0.0, so negative zero is rejected too.
    if (double.IsNegative(value))
    {
      throw new ArgumentOutOfRangeException(nameof(value), value, "Negative value is not allowed.");
    }

    // Infinity is stored as double.MaxValue, which ToString shows as "Infinity".
    if (double.IsInfinity(value))
    {
      value = double.MaxValue;
    }

    Value = value;
  }

  /// <summary>
  /// The underlying double value of the value of the simulation factor.
  /// </summary>
  public double Value { get; }

  /// <summary>
  /// Checks if the <see cref="SimulationFactor"/> is set to its maximum value.
  /// </summary>
  public bool IsMaxValue => this == MaxValue;

  /// <summary>
  /// Converts a double value to a new <see cref="SimulationFactor"/>.
  /// </summary>
  /// <param name="value">Input value.</param>
  /// <returns>New <see cref="SimulationFactor"/>.</returns>
  public static SimulationFactor FromDouble(double value) => new(value);

  /// <summary>
  /// Override equality to compare <see cref="SimulationFactor"/> values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if equal, otherwise false.</returns>
  public static bool operator ==(SimulationFactor t1, SimulationFactor t2) => t1.Equals(t2);

  /// <summary>
  /// Override inequality to compare <see cref="SimulationFactor"/> values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if inequal, otherwise false.</returns>
  public static bool operator !=(SimulationFactor t1, SimulationFactor t2) => !t1.Equals(t2);

  /// <inheritdoc/>
  public override string ToString()
  {
    // MaxValue stores infinity as double.MaxValue.
    if (double.IsPositiveInfinity(Value) || Value == double.MaxValue)
    {
      return "Infinity";
    }

    return Value.ToString(CultureInfo.InvariantCulture);
  }

  /// <inheritdoc/>
  // Factors within the tolerance of Equals are equal, and chains of such factors span every value,
  // so all share one hash code.
  public override int GetHashCode() => 0;

  /// <summary>
  /// Type-safe version.
  /// </summary>
  /// <param name="other">Other value.</param>
  /// <returns>true if equals, otherwise false.</returns>
  public bool Equals(SimulationFactor other) =>
    (double.IsPositiveInfinity(Value) && double.IsPositiveInfinity(other.Value)) ||
    Math.Abs(Value - other.Value) < 1e-9;

  /// <inheritdoc/>
  public override bool Equals(object? obj)
  {
    return obj is SimulationFactor val && Equals(val);
  }

  /// <inheritdoc/>
  public int CompareTo(SimulationFactor other)
  {
    // Ordering uses the exact stored value, while equality uses the tolerance, so CompareTo may be
    // non-zero for equal factors.
    return Value.CompareTo(other.Value);
  }

  /// <inheritdoc/>
  public int CompareTo(object? obj)
  {
    if (obj is SimulationFactor simulationFactor)
    {
      return CompareTo(simulationFactor);
    }

    throw new ArgumentException("Parameter is not of type SimulationFactor", nameof(obj));
  }
}
