using System.Globalization;
using System.Runtime.CompilerServices;

namespace torneTec.Veos.Libraries.SimulationCore.Timers;

/// <summary>
/// Represents a moment of simulation time.
/// </summary>
public readonly struct SimulationTime : IEquatable<SimulationTime>, IComparable<SimulationTime>, IComparable
{
  /// <summary>
  /// Negative values mean NoTime; every valid time is a non-negative count of nanoseconds.
  /// </summary>
  private readonly long totalNanoseconds;

  /// <summary>
  /// Represents the maximum <see cref="SimulationTime"/>.
  /// </summary>
  public static readonly SimulationTime MaxTime = new(long.MaxValue);

  /// <summary>
  /// Represents an undefined <see cref="SimulationTime"/>.
  /// </summary>
  public static readonly SimulationTime NoTime = new(-1);

  /// <summary>
  /// Represents the <see cref="SimulationTime"/> with a value of zero.
  /// </summary>
  public static readonly SimulationTime Zero = new(0);

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  private SimulationTime(long nanoseconds)
  {
    this.totalNanoseconds = nanoseconds;
  }

  /// <summary>
  /// Gets whole seconds represented by the current <see cref="SimulationTime"/> object.
  /// </summary>
  public double TotalSeconds
  {
    // For example, 1,500,000,000 ns gives 1.5; throws for NoTime through TotalNanoseconds.
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => TotalNanoseconds / 1e9;
  }

  /// <summary>
  /// Gets whole nanoseconds represented by the current <see cref="SimulationTime"/> object.
  /// </summary>
  public long TotalNanoseconds
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get
    {
      // Reading NoTime through the checked accessor throws, which makes the ordering operators
      // throw for NoTime too.
      return totalNanoseconds >= 0 ? totalNanoseconds : throw new InvalidOperationException("Simulation time has no value.");
    }
  }

  /// <summary>
  /// Gets total simulation time in nanoseconds.
  /// </summary>
  /// <remarks>
  /// Doesn't throw exception if simulation time is NoTime.
  /// </remarks>
  public long TotalNanosecondsUnsafe
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => totalNanoseconds;
  }

  /// <summary>
  /// Tells if simulation time is set to NoTime.
  /// </summary>
  public bool IsNoTime
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => totalNanoseconds < 0;
  }

  /// <summary>
  /// Tells if simulation time is set to the max time.
  /// </summary>
  public bool IsMaxTime
  {
    // Equal to long.MaxValue nanoseconds, about 292 years.
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => totalNanoseconds == MaxTime.totalNanoseconds;
  }

  /// <summary>
  /// Override equality to compare TimeSpan values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if equal, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool operator ==(SimulationTime t1, SimulationTime t2) => t1.Equals(t2);

  /// <summary>
  /// Override inequality to compare TimeSpan values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if inequal, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool operator !=(SimulationTime t1, SimulationTime t2) => !t1.Equals(t2);

  /// <summary>
  /// Override less-than to compare TimeSpan values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if t1 is less than t2, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool operator <(SimulationTime t1, SimulationTime t2) => t1.TotalNanoseconds < t2.TotalNanoseconds;

  /// <summary>
  /// Override less-than-equal to compare TimeSpan values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if t1 is less or equal than t2, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool operator <=(SimulationTime t1, SimulationTime t2) => t1.TotalNanoseconds <= t2.TotalNanoseconds;

  /// <summary>
  /// Override greater-than to compare TimeSpan values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if t1 is greater than t2, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool operator >(SimulationTime t1, SimulationTime t2) => t1.TotalNanoseconds > t2.TotalNanoseconds;

  /// <summary>
  /// Override greater-than-equal to compare TimeSpan values.
  /// </summary>
  /// <param name="t1">first instance.</param>
  /// <param name="t2">second instance.</param>
  /// <returns>true if t1 is greater or equal than t2, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool operator >=(SimulationTime t1, SimulationTime t2) => t1.TotalNanoseconds >= t2.TotalNanoseconds;

  /// <summary>
  /// Subtraction of two <see cref="SimulationTime" /> values.
  /// </summary>
  /// <param name="minuend"><see cref="SimulationTime" /></param>
  /// <param name="subtrahend"><see cref="SimulationTime" /></param>
  /// <returns>Difference of <see cref="SimulationTime" /></returns>
  public static SimulationTime operator -(SimulationTime minuend, SimulationTime subtrahend)
  {
    long a = minuend.TotalNanoseconds;
    long b = subtrahend.TotalNanoseconds;
    // Differences are never negative, because a negative result would read back as NoTime.
    if (a < b)
    {
      throw new ArgumentOutOfRangeException(nameof(subtrahend), "Subtrahend cannot be bigger then minuend.");
    }

    return new SimulationTime(a - b);
  }

  /// <summary>
  /// Addition of two <see cref="SimulationTime" /> values.
  /// </summary>
  /// <param name="addend1"><see cref="SimulationTime" /></param>
  /// <param name="addend2"><see cref="SimulationTime" /></param>
  /// <returns>Sum of <see cref="SimulationTime" /></returns>
  public static SimulationTime operator +(SimulationTime addend1, SimulationTime addend2)
  {
    long a = addend1.TotalNanoseconds;
    long b = addend2.TotalNanoseconds;

    // Checked as b > MaxValue - a so the test itself cannot overflow; a is known non-negative
    // here.
    if (b > long.MaxValue - a)
    {
      throw new ArgumentOutOfRangeException(nameof(addend2), "Simulation time exceeds maximum.");
    }

    return new SimulationTime(a + b);
  }

  /// <summary>
  /// Converts an nano second value to a new <see cref="SimulationTime" />.
  /// </summary>
  /// <param name="nanoseconds">Input value used as nano second value.</param>
  /// <returns>Result of <see cref="SimulationTime" />.</returns>
  /// <exception cref="InvalidOperationException"></exception>
  public static SimulationTime FromNanoseconds(long nanoseconds)
  {
    // Negatives are rejected so NoTime can only be made through NoTime or FromNanosecondsUnsafe.
    if (nanoseconds < 0)
    {
      throw new InvalidOperationException("Invalid time.");
    }

    return new SimulationTime(nanoseconds);
  }

  /// <summary>
  /// Converts an nano second value to a new <see cref="SimulationTime" />.
  /// </summary>
  /// <param name="nanoseconds">Input value used as nano second value.</param>
  /// <returns>Result of <see cref="SimulationTime" />.</returns>
  /// <remarks>
  /// Doesn't check if valid time. <see cref="SimulationTime.NoTime" />.
  /// </remarks>
  public static SimulationTime FromNanosecondsUnsafe(long nanoseconds) => new(nanoseconds);

  /// <summary>
  /// Converts a second value to a new <see cref="SimulationTime" />.
  /// </summary>
  /// <param name="seconds">Input value used as second value.</param>
  /// <returns>Result of <see cref="SimulationTime" />.</returns>
  /// <exception cref="ArgumentOutOfRangeException"></exception>
  public static SimulationTime FromSeconds(double seconds)
  {
    // NaN and negative seconds give NoTime instead of throwing, unlike FromNanoseconds.
    if (double.IsNaN(seconds) || seconds < 0)
    {
      return NoTime;
    }

    if (double.IsPositiveInfinity(seconds))
    {
      return MaxTime;
    }

    // Beyond about 9.22e9 seconds the nanosecond count would not fit in a long.
    if (seconds > (long.MaxValue / 1e9))
    {
      throw new ArgumentOutOfRangeException(nameof(seconds), seconds, "Simulation time exceeds maximum.");
    }

    // Rounds half up to the nearest nanosecond, for example 0.0000000015 s becomes 2 ns. Values
    // just under the limit may still round past long.MaxValue, since double cannot hold every
    // long.
    long totalNanoseconds = (long)((seconds * 1e9) + 0.5d);

    return new SimulationTime(totalNanoseconds);
  }

  /// <inheritdoc/>
  public override string ToString()
  {
    if (IsNoTime)
    {
      return "No Time";
    }

    // Whole seconds are printed first, then the fraction with its "0." prefix dropped by the
    // custom format; 1.5 s prints as "1.5 s", and exactly 2 s prints as "2 s".
    return string.Format(CultureInfo.InvariantCulture, "{0}{1:#.#########} s", this.totalNanoseconds / 1000000000,
      (this.totalNanoseconds % 1000000000) / 1e9);
  }

  /// <inheritdoc/>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public override int GetHashCode() => totalNanoseconds.GetHashCode();

  /// <summary>
  /// Type-safe version.
  /// </summary>
  /// <param name="other">Other value.</param>
  /// <returns>true if equals, otherwise false.</returns>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool Equals(SimulationTime other) => this.totalNanoseconds == other.totalNanoseconds;

  /// <inheritdoc/>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public override bool Equals(object? obj)
  {
    return obj is SimulationTime t && this.Equals(t);
  }

  /// <inheritdoc/>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public int CompareTo(SimulationTime other)
  {
    // Compares raw values, so NoTime sorts before Zero instead of throwing.
    return totalNanoseconds.CompareTo(other.totalNanoseconds);
  }

  /// <inheritdoc/>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public int CompareTo(object? obj)
  {
    if (obj is SimulationTime simulationTime)
    {
      return CompareTo(simulationTime);
    }

    throw new ArgumentException("Parameter is not of type SimulationTime", nameof(obj));
  }
}
