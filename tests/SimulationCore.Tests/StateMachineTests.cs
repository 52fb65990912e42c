/*
 * Checks StateMachine on a turnstile example. Transitions are declared per state with In, On and
 * Goto, and the optional action may take one parameter or return a result. Fire runs an action
 * only when its form matches, moves to the target state, and goes to the state declared by
 * GotoOnException when the action throws.
 */
using torneTec.Veos.Libraries.SimulationCore;
using torneTec.Veos.Libraries.SimulationCore.Exceptions;
using torneTec.Veos.Libraries.VeosCore.Exceptions;

namespace SimulationCore.Tests;

public class StateMachineTests
{
  private enum State
  {
    Locked,
    Unlocked,
    Broken,
  }

  private enum Transition
  {
    Coin,
    Push,
    Count,
    Kick,
  }

  [Fact]
  public void Turnstile_SwitchesStatesAndPassesParametersAndResults()
  {
    var log = new List<string>();
    // The machine starts in the state passed to the constructor.
    var fsm = new StateMachine<State, Transition>(State.Locked);
    fsm.In(State.Locked)
       .On(Transition.Coin).Goto(State.Unlocked, (int cents) => log.Add($"paid {cents}"))
       .On(Transition.Push).Goto(State.Locked, () => log.Add("alarm"));
    fsm.In(State.Unlocked)
       .On(Transition.Push).Goto(State.Locked, () => "ok")
       .On(Transition.Count).Goto(State.Unlocked, (int n) => n + 1);

    // Trace of the firings: Push logs "alarm" and stays Locked; Coin with 50 logs "paid 50" and
    // moves to Unlocked; Count with 41 returns 42 and stays Unlocked; Push returns "ok" and moves
    // back to Locked.
    fsm.Fire(Transition.Push);
    fsm.Fire(Transition.Coin, 50);
    Assert.Equal(State.Unlocked, fsm.CurrentState);
    Assert.Equal(42, fsm.Fire<int, int>(Transition.Count, 41));
    Assert.Equal("ok", fsm.Fire<string>(Transition.Push));
    Assert.Equal(State.Locked, fsm.CurrentState);
    Assert.Equal(["alarm", "paid 50"], log);
  }

  [Fact]
  public void Fire_ThrowingActionGoesToExceptionStateAndCallsHandler()
  {
    Exception? handled = null;
    var fsm = new StateMachine<State, Transition>(State.Locked);
    fsm.In(State.Locked)
       .On(Transition.Kick).Goto(State.Unlocked, () => throw new IOException("jammed"))
       .GotoOnException(State.Broken, e => handled = e)
       .On(Transition.Count).Goto(State.Unlocked, (int n) => n > 0 ? n : throw new IOException("empty"))
       .GotoOnException(State.Locked, e => handled = e);

    // With 0 the action throws "empty". Fire does not rethrow; it returns default int 0 and moves
    // to Locked through the exception path.
    Assert.Equal(0, fsm.Fire<int, int>(Transition.Count, 0));
    // The Kick action always throws, so the machine ends in Broken instead of Unlocked. The
    // handler is left holding the last IOException.
    fsm.Fire(Transition.Kick);

    Assert.Equal(State.Broken, fsm.CurrentState);
    Assert.IsType<IOException>(handled);
  }

  [Fact]
  public void Fire_RejectsUnknownTransitionsAndWrongForms()
  {
    var fsm = new StateMachine<State, Transition>(State.Locked);
    fsm.In(State.Locked).On(Transition.Coin).Goto(State.Unlocked, (int cents) => { });

    // Push has no transition declared in Locked. The exception thrown is a VeosCoreException
    // subtype.
    var unknown = Assert.Throws<InvalidTransitionException>(() => fsm.Fire(Transition.Push));
    Assert.IsAssignableFrom<VeosCoreException>(unknown);
    // Coin was declared with an int parameter, so firing it with no argument, or with a string, is
    // rejected as the wrong form.
    Assert.Throws<InvalidOperationException>(() => fsm.Fire(Transition.Coin));
    Assert.Throws<InvalidOperationException>(() => fsm.Fire(Transition.Coin, "text"));
    // Declaring a second Coin transition for the same state is also rejected.
    Assert.Throws<InvalidOperationException>(() => fsm.In(State.Locked).On(Transition.Coin));
    // None of the rejected calls changed the state.
    Assert.Equal(State.Locked, fsm.CurrentState);
  }
}
