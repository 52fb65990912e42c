using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using torneTec.Veos.Libraries.SimulationCore.Exceptions;

namespace torneTec.Veos.Libraries.SimulationCore;

/// <summary>
/// <para>A simple, generic implementation of a finite state machine which can be configured declaratively.</para>
/// </summary>
/// <typeparam name="TState">the type of the states. Should be an enum</typeparam>
/// <typeparam name="TTransition">the type of the transitions. Should be an enum</typeparam>
/// <example>
/// This example shows a turnstile configured to block by default and will unblock when a coin is inserted.
/// After the turnstile has been fed, it will be locked in again
/// (so the next person pushing through will set of the alarm).
/// <code>
/// enum State
/// {
///     Locked,
///     Unlocked
/// }
///
/// enum Transition
/// {
///     Coin,
///     Push
/// }
///
/// var fsm = new StateMachine&lt;State, Transition&gt;(State.Locked);
///
/// fsm.In(State.Locked)
///    .On(Transition.Coin).Goto(State.Unlocked, () => Console.WriteLine("Unlocked"))
///    .On(Transition.Push).Goto(State.Locked, () => Console.WriteLine("Alarm"));
///
/// fsm.In(State.Unlocked)
///    .On(Transition.Coin).Goto(State.Unlocked, () => Console.WriteLine("Ka-ching"))
///    .On(Transition.Push).Goto(State.Locked, () => Console.WriteLine("OK"));
/// </code>
/// </example>
public sealed class StateMachine<TState, TTransition>
  where TState : IComparable
  where TTransition : IComparable
{
  /// <summary>
  /// Maps each configured state to its transitions; a state is only usable as CurrentState once
  /// In() has been called for it.
  /// </summary>
  private readonly Dictionary<TState, Configuration> configurations;

  private readonly object lockStateChange;

  /// <summary>
  /// Never set, so locking is always active and every Fire call is serialized on lockStateChange.
  /// </summary>
  private bool skipLockOperation;

  /// <summary>
  /// Initializes a new instance of the <see cref="StateMachine{TState, TTransition}"/> class.
  /// </summary>
  /// <param name="initialState">the state the machine starts in.</param>
  public StateMachine(TState initialState)
  {
    configurations = new Dictionary<TState, Configuration>();
    lockStateChange = new object();
    CurrentState = initialState;
  }

  /// <summary>
  /// Gets the current <see cref="TState" />
  /// </summary>
  public TState CurrentState { get; private set; }

  /// <summary>
  /// Configures a state.
  /// </summary>
  /// <param name="state">the state to configure.</param>
  /// <returns></returns>
  public IStateConfiguration In(TState state)
  {
    // Calling In() again for the same state returns the existing configuration, so transitions can
    // be added across several calls.
    if (!configurations.TryGetValue(state, out var stateConfiguration))
    {
      stateConfiguration = new Configuration();
      configurations.Add(state, stateConfiguration);
    }

    return stateConfiguration;
  }

  /// <summary>
  /// Fires a transition whose action takes no parameter and returns no value.
  /// </summary>
  /// <param name="transition">the transition to fire.</param>
  /// <exception cref="InvalidOperationException">
  /// if the configured action takes a parameter or returns a value.
  /// </exception>
  [DebuggerHidden]
  public void Fire(TTransition transition)
  {
    try
    {
      // The lock is taken before the lookup so the current state cannot change between reading it
      // and switching it.
      EnterLock();

      var transitionData = GetTransitionData(transition);

      var action = transitionData.Action;
      // A null action is allowed and only switches the state; any other action kind means the
      // wrong Fire overload was used.
      if (action is not null and not VoidVoidAction)
      {
        throw new InvalidOperationException($"Action must be of type {nameof(VoidVoidAction)} but is " +
                                            $"{action.GetType().Name}.");
      }

      ExecuteAndSwitch(transitionData, action, null);
    }
    finally
    {
      // Runs even when the lookup or type check throws, so the monitor is never left held.
      ExitLock();
    }
  }

  /// <summary>
  /// Fires a transition with doing an action and pasing a given parameter.
  /// </summary>
  /// <param name="transition">the transition to fire.</param>
  /// <param name="parameter">the parameter to pass to the action.</param>
  /// <typeparam name="TParam">the type of the parameter.</typeparam>
  /// <exception cref="InvalidOperationException">
  /// if the configured action does not take a parameter of this type or returns a value.
  /// </exception>
  [DebuggerHidden]
  public void Fire<TParam>(TTransition transition, TParam parameter)
  {
    try
    {
      EnterLock();

      var transitionData = GetTransitionData(transition);

      var action = transitionData.Action;
      // The action must have been registered with exactly TParam; a base or derived type of the
      // parameter does not match.
      if (action is not null and not ParamAction<TParam>)
      {
        throw new InvalidOperationException($"Action must be of type {nameof(ParamAction<TParam>)} but is " +
                                            $"{action.GetType().Name}.");
      }

      ExecuteAndSwitch(transitionData, action, parameter);
    }
    finally
    {
      ExitLock();
    }
  }

  /// <summary>
  /// executes a transition which does not need a parameter and does return a value.
  /// </summary>
  /// <param name="transition">the transition to fire.</param>
  /// <typeparam name="TResult">the type of the result.</typeparam>
  /// <exception cref="InvalidOperationException">
  /// if the configured action takes a parameter or does not return a value of this type.
  /// </exception>
  [DebuggerHidden]
  public TResult Fire<TResult>(TTransition transition)
  {
    try
    {
      EnterLock();

      var transitionData = GetTransitionData(transition);

      var action = transitionData.Action;
      if (action is not null and not ResultAction<TResult>)
      {
        throw new InvalidOperationException($"Action must be of type {nameof(ResultAction<TResult>)} but is " +
                                            $"{action.GetType().Name}.");
      }

      object? result = ExecuteAndSwitch(transitionData, action, null);
      // A null result, or no action at all, gives default(TResult), so value types come back as
      // zero.
      return result != null ? (TResult)result : default;
    }
    finally
    {
      ExitLock();
    }
  }

  /// <summary>
  /// Executes a transition with an action which takes a parameter and returns a value.
  /// </summary>
  /// <param name="transition">the transition to fire.</param>
  /// <param name="parameter">the parameter to pass to the action.</param>
  /// <typeparam name="TParam">the type of the parameter.</typeparam>
  /// <typeparam name="TResult">the type of the result</typeparam>
  /// <exception cref="InvalidOperationException">
  /// if the configured action does not take a parameter and return a value of these types.
  /// </exception>
  [DebuggerHidden]
  public TResult Fire<TParam, TResult>(TTransition transition, TParam parameter)
  {
    try
    {
      EnterLock();

      var transitionData = GetTransitionData(transition);

      var action = transitionData.Action;
      if (action is not null and not ParamResultAction<TParam, TResult>)
      {
        throw new InvalidOperationException($"Action must be of type {nameof(ParamResultAction<TParam, TResult>)} " +
                                            $"but is {action.GetType().Name}.");
      }

      object? result = ExecuteAndSwitch(transitionData, action, parameter);
      // A null result, or no action at all, gives default(TResult), as in Fire<TResult>.
      return result != null ? (TResult)result : default!;
    }
    finally
    {
      ExitLock();
    }
  }

  [DebuggerHidden]
  private void EnterLock()
  {
    if (!skipLockOperation)
    {
      // Monitor is reentrant, so an action that fires another transition on the same thread does
      // not deadlock.
      Monitor.Enter(lockStateChange);
    }
  }

  [DebuggerHidden]
  private void ExitLock()
  {
    if (!skipLockOperation)
    {
      Monitor.Exit(lockStateChange);
    }
  }

  [DebuggerHidden]
  private object? ExecuteAndSwitch(TransitionData transitionData, IAction? action, object? parameter)
  {
    object? result = null;
    try
    {
      // The state only changes after the action returns; if the action throws, NextState is never
      // applied.
      result = action?.Execute(parameter);
      if (transitionData.HasNextState)
      {
        CurrentState = transitionData.NextState;
      }
    }
    catch (Exception e)
    {
      // should not be handled by user
      if (e is InvalidTransitionException)
      {
        // A transition unknown for the current state is never routed to the user's exception
        // handler.
        throw;
      }

      // throw exception if exception handling has failed
      var exceptionHandlerExecuted = HandleException(transitionData, e);
      // Without an ActionOnException the original exception is rethrown, even when an exception
      // target state was applied.
      if (!exceptionHandlerExecuted)
      {
        throw;
      }
    }

    return result;
  }

  [DebuggerHidden]
  private TransitionData GetTransitionData(TTransition transition)
  {
    TState currentState = CurrentState;
    // Reading a state with no In() configuration is a programming error and throws
    // InvalidOperationException, not InvalidTransitionException.
    if (!configurations.TryGetValue(currentState, out Configuration? stateConfig))
    {
      throw new InvalidOperationException($"State {currentState} has no configuration.");
    }

    if (!stateConfig.Transitions.TryGetValue(transition, out TransitionData? transitionData))
    {
      throw new InvalidTransitionException($"Cannot {transition} in state {currentState}.");
    }

    return transitionData;
  }

  [DebuggerHidden]
  private bool HandleException(TransitionData transitionData, Exception e)
  {
    // Only the presence of a handler decides whether the exception counts as handled; the
    // exception target state alone does not.
    var exceptionHandlerExecuted = transitionData.ActionOnException != null;

    if (transitionData.HasNextStateOnException)
    {
      // The exception target state is set before the handler runs, so the handler already sees the
      // new CurrentState.
      CurrentState = transitionData.NextStateOnException;
    }

    transitionData.ActionOnException?.Invoke(e);
    return exceptionHandlerExecuted;
  }

  /// <summary>
  /// One object serves as both state and transition builder; Goto calls always apply to the
  /// transition most recently opened by On().
  /// </summary>
  private sealed class Configuration : IStateConfiguration, ITransitionConfiguration
  {
    public readonly Dictionary<TTransition, TransitionData> Transitions = new();

    private TransitionData? currentConfiguringTransition;

    public ITransitionConfiguration On(TTransition transition)
    {
      // Each transition may be configured once per state; a second On() for it throws instead of
      // overwriting.
      if (Transitions.ContainsKey(transition))
      {
        throw new InvalidOperationException("Transition is already configured.");
      }

      var transitionData = new TransitionData();
      Transitions.Add(transition, transitionData);
      currentConfiguringTransition = transitionData;
      return this;
    }

    /// <summary>
    /// Configures the state machine to go to the specified state.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <returns></returns>
    public ITransitionConfiguration Goto(TState state)
    {
      if (currentConfiguringTransition is null)
      {
        throw new InvalidOperationException("No configured transition. Did you forget to call On()?");
      }

      currentConfiguringTransition.NextState = state;
      // A no-op action is stored so the parameterless Fire accepts it; the typed Fire overloads
      // reject this transition.
      currentConfiguringTransition.Action = new VoidVoidAction(() => { });
      return this;
    }

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the action.</param>
    /// <returns></returns>
    public ITransitionConfiguration Goto(TState state, Action action)
    {
      if (currentConfiguringTransition is null)
      {
        throw new InvalidOperationException("No configured transition. Did you forget to call On()?");
      }

      currentConfiguringTransition.NextState = state;
      currentConfiguringTransition.Action = new VoidVoidAction(action);
      return this;
    }

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action when a transition
    /// with a parameter has been fired.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the parameter action.</param>
    /// <typeparam name="TParam">the type of the parameter.</typeparam>
    /// <returns></returns>
    public ITransitionConfiguration Goto<TParam>(TState state, Action<TParam> action)
    {
      if (currentConfiguringTransition is null)
      {
        throw new InvalidOperationException("No configured transition. Did you forget to call On()?");
      }

      currentConfiguringTransition.NextState = state;
      currentConfiguringTransition.Action = new ParamAction<TParam>(action);
      return this;
    }

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action when a transition
    /// with a return value has been fired.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the result action.</param>
    /// <typeparam name="TResult">the type of the return value.</typeparam>
    /// <returns></returns>
    public ITransitionConfiguration Goto<TResult>(TState state, Func<TResult> action)
    {
      if (currentConfiguringTransition is null)
      {
        throw new InvalidOperationException("No configured transition. Did you forget to call On()?");
      }

      currentConfiguringTransition.NextState = state;
      currentConfiguringTransition.Action = new ResultAction<TResult>(action);
      return this;
    }

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action
    /// when a transition with a parameter and return value has been fired.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the parameter result action.</param>
    /// <typeparam name="TParam">the type of the parameter.</typeparam>
    /// <typeparam name="TResult">the type of the return value.</typeparam>
    /// <returns></returns>
    public ITransitionConfiguration Goto<TParam, TResult>(TState state, Func<TParam, TResult> action)
    {
      if (currentConfiguringTransition is null)
      {
        throw new InvalidOperationException("No configured transition. Did you forget to call On()?");
      }

      currentConfiguringTransition.NextState = state;
      currentConfiguringTransition.Action = new ParamResultAction<TParam, TResult>(action);
      return this;
    }

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action
    /// when an exception occurs during the transition.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the action to be performed when an exception occurs.</param>
    /// <returns></returns>
    public ITransitionConfiguration GotoOnException(TState state, Action<Exception> action)
    {
      if (currentConfiguringTransition is null)
      {
        throw new InvalidOperationException("No configured transition. Did you forget to call On()?");
      }

      // The exception route is kept separate from the normal route, so both Goto and
      // GotoOnException can be chained on one transition.
      currentConfiguringTransition.NextStateOnException = state;
      currentConfiguringTransition.ActionOnException = action;
      return this;
    }
  }

  private sealed class TransitionData
  {
    private TState nextState;

    private TState nextStateOnException;

    /// <summary>
    /// The <see cref="TState" /> the <see cref="StateMachine{TState,TTransition}" /> will be in after the transition.
    /// </summary>
    public TState NextState
    {
      get => nextState;
      // HasNextState records that a target was set, since default(TState) is itself a valid state
      // and cannot mark "unset".
      set
      {
        nextState = value;
        HasNextState = true;
      }
    }

    /// <summary>
    /// The <see cref="TState" /> the <see cref="StateMachine{TState,TTransition}" /> will be in after the exception transition.
    /// </summary>
    public TState NextStateOnException
    {
      get => nextStateOnException;
      set
      {
        nextStateOnException = value;
        HasNextStateOnException = true;
      }
    }

    public IAction? Action { get; set; }

    public Action<Exception>? ActionOnException { get; set; }

    public bool HasNextState { get; private set; }

    public bool HasNextStateOnException { get; private set; }
  }

  private sealed class VoidVoidAction : IAction
  {
    private readonly Action action;

    public VoidVoidAction(Action action)
    {
      this.action = action;
    }

    [DebuggerHidden]
    public object? Execute(object? param)
    {
      action();
      return null;
    }
  }

  private sealed class ResultAction<TResult> : IAction
  {
    private readonly Func<TResult> action;

    public ResultAction(Func<TResult> action)
    {
      this.action = action;
    }

    [DebuggerHidden]
    public object? Execute(object? param)
    {
      return action();
    }
  }

  private interface IAction
  {
    object? Execute(object? param);
  }

  private sealed class ParamAction<TParam> : IAction
  {
    private readonly Action<TParam> action;

    public ParamAction(Action<TParam> action)
    {
      this.action = action;
    }

    [DebuggerHidden]
    public object? Execute(object? param)
    {
      // The Fire overloads check the action type first, so this cast only sees values of type
      // TParam.
      action((TParam)param!);
      return null;
    }
  }

  private sealed class ParamResultAction<TParam, TResult> : IAction
  {
    private readonly Func<TParam, TResult> action;

    public ParamResultAction(Func<TParam, TResult> action)
    {
      this.action = action;
    }

    [DebuggerHidden]
    public object? Execute(object? param)
    {
      return action((TParam)param!);
    }
  }

  /// <summary>
  /// Defines methods which should be public for the configuration of a state.
  /// </summary>
  public interface IStateConfiguration
  {
    /// <summary>
    /// Configures a transition.
    /// </summary>
    /// <param name="transition">the transition</param>
    /// <returns></returns>
    ITransitionConfiguration On(TTransition transition);
  }

  /// <summary>
  /// Defines methods which should be public for the configuration of a transition.
  /// </summary>
  public interface ITransitionConfiguration : IStateConfiguration
  {
    /// <summary>
    /// Configures the state machine to go to the specified state.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <returns></returns>
    ITransitionConfiguration Goto(TState state);

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the action.</param>
    /// <returns></returns>
    ITransitionConfiguration Goto(TState state, Action action);

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action when a transition
    /// with a parameter has been fired.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the parameter action.</param>
    /// <typeparam name="TParam">the type of the parameter.</typeparam>
    /// <returns></returns>
    ITransitionConfiguration Goto<TParam>(TState state, Action<TParam> action);

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action when a transition
    /// with a return value has been fired.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the result action.</param>
    /// <typeparam name="TResult">the type of the return value.</typeparam>
    /// <returns></returns>
    ITransitionConfiguration Goto<TResult>(TState state, Func<TResult> action);

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action
    /// when a transition with a parameter and return value has been fired.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the parameter result action.</param>
    /// <typeparam name="TParam">the type of the parameter.</typeparam>
    /// <typeparam name="TResult">the type of the return value.</typeparam>
    /// <returns></returns>
    ITransitionConfiguration Goto<TParam, TResult>(TState state, Func<TParam, TResult> action);

    /// <summary>
    /// Configures the state machine to go to the specified state and performs the specified action
    /// when an exception occurs during the transition.
    /// </summary>
    /// <param name="state">the new state.</param>
    /// <param name="action">the action to be performed when an exception occurs.</param>
    /// <returns></returns>
    ITransitionConfiguration GotoOnException(TState state, Action<Exception> action);
  }
}
