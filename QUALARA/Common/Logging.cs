namespace QUALARA.Common
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Writes log entries to a <see cref="TraceSource"/> named after the logger. A source that the
    /// program's configuration does not name writes to the listeners of the trace section
    /// (<see cref="System.Diagnostics.Trace.Listeners"/>).
    /// </summary>
    public class Logging
    {
        private readonly TraceSource source;
        private readonly bool configured;

        public Logging() : this("QUALARA") { }

        public Logging(string LoggerName)
        {
            source = new TraceSource(LoggerName, SourceLevels.All);
            configured = !(source.Listeners.Count == 1 && source.Listeners[0] is DefaultTraceListener);
        }

        public void Info(object Message) { Write(TraceEventType.Information, Convert.ToString(Message)); }

        public void Warning(string Message) { Write(TraceEventType.Warning, Message); }

        public void Error(string Message) { Write(TraceEventType.Error, Message); }

        public void Trace(string Message) { Write(TraceEventType.Verbose, Message); }

        public void Log(string Message) { Write(TraceEventType.Information, Message); }

        public void Debug(Exception Ex, string Message)
        {
            Write(TraceEventType.Verbose, string.Format("{0} {1}", Message, Ex));
        }

        public void Debug(Exception Ex, string Message, string[] Parameters, object[] Values)
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder(Message);
            for (int i = 0; Parameters != null && i < Parameters.Length; i++)
            {
                text.AppendFormat(" {0}={1}", Parameters[i], Values != null && i < Values.Length ? Values[i] : null);
            }
            Debug(Ex, text.ToString());
        }

        public void Log(Exception Ex, TraceEventType Severity) { Log(Ex, false, Severity); }

        public void Log(Exception Ex, string Message, TraceEventType Severity)
        {
            Write(Severity, string.Format("{0} {1}", Message, Ex));
        }

        public void Log(Exception Ex, bool SkipStackTrace, TraceEventType Severity)
        {
            Write(Severity, SkipStackTrace ? Ex.Message : Ex.ToString());
        }

        private void Write(TraceEventType Severity, string Message)
        {
            string text = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, Message);
            TraceListenerCollection listeners = configured ? source.Listeners : System.Diagnostics.Trace.Listeners;
            lock (listeners)
            {
                foreach (TraceListener listener in listeners)
                {
                    listener.TraceEvent(new TraceEventCache(), source.Name, Severity, 0, text);
                    listener.Flush();
                }
            }
        }
    }
}
