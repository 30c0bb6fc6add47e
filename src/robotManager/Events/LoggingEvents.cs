/*
 * Republishes Logging's log entries and status text as public events by hooking Logging's change
 * events in the static constructor. Exceptions thrown by subscribers are caught and discarded
 * inside these hooks, so they do not propagate into Logging's event raise.
 */
using robotManager.Helpful;

namespace robotManager.Events
{
    public static class LoggingEvents
    {
        public delegate void LogHandler(Logging.Log log);

        public static event LogHandler OnAddLog;

        public static event StringHandler OnStatusChange;

        internal static void RaiseAddLog(Logging.Log log)
        {
            OnAddLog?.Invoke(log);
        }

        internal static void RaiseStatusChange(string status)
        {
            OnStatusChange?.Invoke(status);
        }

        /// <summary>
        /// The hooks are attached only when this class is first used, so log changes raised before
        /// then are not forwarded.
        /// </summary>
        static LoggingEvents()
        {
            Logging.OnChanged += delegate (object sender, Logging.LoggingChangeEventArgs args)
            {
                try
                {
                    RaiseAddLog(args.Log);
                }
                catch
                {
                }
            };

            Logging.OnChangedStatus += delegate (object sender, Logging.StatusChangeEventArgs args)
            {
                try
                {
                    RaiseStatusChange(args.Status);
                }
                catch
                {
                }
            };

            Events.OnEventsClearRequest += delegate
            {
                OnAddLog = null;
                OnStatusChange = null;
            };
        }
    }
}
