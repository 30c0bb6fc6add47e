/*
 * Lets outside code observe a state-machine engine: the internal Raise methods forward engine and
 * state notifications to whatever handlers are subscribed. The add, run and before-check raisers
 * hand every handler one shared CancelEventArgs and return its final Cancel flag. The static
 * constructor subscribes to a global clear request, which drops all handlers at once.
 */
using System.ComponentModel;
using robotManager.FiniteStateMachine;

namespace robotManager.Events
{
    public static class FiniteStateMachineEvents
    {
        public static event FSMEngineHandler OnStartEngine;
        public static event FSMEngineHandler OnStopEngine;
        public static event FSMEngineStateCancelableHandler OnAddState;
        public static event FSMEngineStateCancelableHandler OnRunState;
        public static event FSMEngineStateHandler OnAfterRunState;
        public static event FSMEngineStateCancelableHandler OnBeforeCheckIfNeedToRunState;

        public delegate void FSMEngineHandler(Engine engine);
        public delegate void FSMEngineStateCancelableHandler(Engine engine, State state, CancelEventArgs cancelable);
        public delegate void FSMEngineStateHandler(Engine engine, State state);

        internal static void RaiseStartEngine(Engine engine)
        {
            OnStartEngine?.Invoke(engine);
        }

        internal static void RaiseStopEngine(Engine engine)
        {
            OnStopEngine?.Invoke(engine);
        }

        /// <summary>
        /// Returns false with no subscribers, since a new CancelEventArgs starts uncancelled. A
        /// later handler sees, and may reset, a flag that an earlier handler set.
        /// </summary>
        internal static bool RaiseAddState(Engine engine, State state)
        {
            var cancelable = new CancelEventArgs();
            OnAddState?.Invoke(engine, state, cancelable);
            return cancelable.Cancel;
        }

        internal static bool RaiseRunState(Engine engine, State state)
        {
            var cancelable = new CancelEventArgs();
            OnRunState?.Invoke(engine, state, cancelable);
            return cancelable.Cancel;
        }

        internal static void RaiseAfterRunState(Engine engine, State state)
        {
            OnAfterRunState?.Invoke(engine, state);
        }

        internal static bool RaiseBeforeCheckIfNeedToRunState(Engine engine, State state)
        {
            var cancelable = new CancelEventArgs();
            OnBeforeCheckIfNeedToRunState?.Invoke(engine, state, cancelable);
            return cancelable.Cancel;
        }

        static FiniteStateMachineEvents()
        {
            // Runs once, on first use of the class. Handlers added after a clear stay until the
            // next clear request.
            Events.OnEventsClearRequest += delegate
            {
                OnStartEngine = null;
                OnStopEngine = null;
                OnAddState = null;
                OnRunState = null;
                OnAfterRunState = null;
                OnBeforeCheckIfNeedToRunState = null;
            };
        }
    }
}
