/*
 * Checks SimulationTime arithmetic, comparison, printing and range rules, and how SimulationFactor
 * maps doubles.
 */
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace SimulationCore.Tests;

public class TimersTests
{
  [Fact]
  public void SimulationTime_AddsSubtractsComparesAndPrints()
  {
    var oneAndHalf = SimulationTime.FromSeconds(1.5);
    // 500000000 ns is 0.5 s, so the sum below is 2 s and the difference is 1 s.
    var half = SimulationTime.FromNanoseconds(500_000_000);

    Assert.Equal(SimulationTime.FromSeconds(2), oneAndHalf + half);
    Assert.Equal(SimulationTime.FromSeconds(1), oneAndHalf - half);
    Assert.True(half < oneAndHalf);
    Assert.True(oneAndHalf >= half);
    // Whole seconds print without decimals ("2 s"), while fractions keep theirs ("1.5 s").
    Assert.Equal("1.5 s", oneAndHalf.ToString());
    Assert.Equal("2 s", SimulationTime.FromSeconds(2).ToString());
    Assert.Equal(1.5, oneAndHalf.TotalSeconds);
  }

  [Fact]
  public void SimulationTime_NoTimeAndMaxTimeRules()
  {
    // Negative and NaN seconds quietly become NoTime, whereas FromNanoseconds(-1) throws below.
    Assert.True(SimulationTime.FromSeconds(-1).IsNoTime);
    Assert.True(SimulationTime.FromSeconds(double.NaN).IsNoTime);
    Assert.True(SimulationTime.FromSeconds(double.PositiveInfinity).IsMaxTime);
    Assert.Equal("No Time", SimulationTime.NoTime.ToString());
    // NoTime sorts before Zero but is not equal to it. Reading TotalNanoseconds from NoTime
    // throws.
    Assert.True(SimulationTime.NoTime.CompareTo(SimulationTime.Zero) < 0);
    Assert.Throws<InvalidOperationException>(() => SimulationTime.NoTime.TotalNanoseconds);
    Assert.False(SimulationTime.NoTime == SimulationTime.Zero);
    Assert.True(SimulationTime.NoTime != SimulationTime.Zero);
    Assert.Throws<InvalidOperationException>(() => SimulationTime.FromNanoseconds(-1));
    // 1e10 s is outside the representable range. Subtracting below Zero and adding past MaxTime
    // throw the same exception type instead of wrapping.
    Assert.Throws<ArgumentOutOfRangeException>(() => SimulationTime.FromSeconds(1e10));
    Assert.Throws<ArgumentOutOfRangeException>(() => SimulationTime.Zero - SimulationTime.FromNanoseconds(1));
    Assert.Throws<ArgumentOutOfRangeException>(() => SimulationTime.MaxTime + SimulationTime.FromNanoseconds(1));
  }

  [Fact]
  public void SimulationFactor_RejectsNegativeAndNaNAndMapsInfinityToMax()
  {
    // 1.0000000001 compares equal to One, so differences that small are not kept.
    Assert.Equal(SimulationFactor.One, SimulationFactor.FromDouble(1.0000000001));
    Assert.Equal("2.5", SimulationFactor.FromDouble(2.5).ToString());
    // Positive infinity maps to MaxValue, which compares above any finite factor and prints
    // "Infinity".
    Assert.True(SimulationFactor.FromDouble(double.PositiveInfinity).IsMaxValue);
    Assert.False(SimulationFactor.FromDouble(0).IsMaxValue);
    Assert.True(SimulationFactor.MaxValue.CompareTo(SimulationFactor.One) > 0);
    Assert.Equal("Infinity", SimulationFactor.MaxValue.ToString());
    Assert.True(SimulationFactor.FromDouble(2).CompareTo(SimulationFactor.One) > 0);
    // Unlike SimulationTime, which turns negative and NaN into NoTime, SimulationFactor rejects
    // both values.
    Assert.Throws<ArgumentOutOfRangeException>(() => SimulationFactor.FromDouble(-0.5));
    Assert.Throws<ArgumentOutOfRangeException>(() => SimulationFactor.FromDouble(double.NaN));
  }
}
