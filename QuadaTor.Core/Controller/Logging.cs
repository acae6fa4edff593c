namespace QuadaTor.Core.Controller
{
    public class Logging : QUALARA.Common.Logging
    {
        bool IsConsole = System.Environment.UserInteractive;
        private QUALARA.Common.Logging CommonLog = new QUALARA.Common.Logging();

        public Logging() { }
        public Logging(string LoggerName)
        {
            CommonLog = new QUALARA.Common.Logging(LoggerName);
        }

        public void Debug(System.Exception Ex, string Message)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Message);
            }
            CommonLog.Debug(Ex, Message);
        }

        public void Debug(System.Exception Ex, string Message, string[] Parameters, object[] Values)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Message);
            }
            CommonLog.Debug(Ex, Message, Parameters, Values);
        }

        public void Info(object Message)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Message);
            }
            CommonLog.Info(Message);
        }

        public void Warning(string Message)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Message);
            }
            CommonLog.Warning(Message);
        }

        public void Trace(string Message)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Message);
            }
            CommonLog.Trace(Message);
        }

        public void Log(System.Exception Ex, System.Diagnostics.TraceEventType Severity)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Ex.Message==null? "": Ex.Message);
                System.Console.WriteLine(Ex.InnerException == null ? "" : Ex.InnerException.Message);
                System.Console.WriteLine(Ex.StackTrace.ToString()==null?"" : Ex.StackTrace.ToString());
            }
            CommonLog.Log(Ex, Severity);
            
        }

        public void Log(System.Exception Ex, string Message, System.Diagnostics.TraceEventType Severity)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Message == null ? "" : Message);
            }
            CommonLog.Log(Ex, Message, Severity);
        }

        public void Log(System.Exception Ex, bool SkipStackTrace, System.Diagnostics.TraceEventType Severity)
        {
            if (IsConsole)
            {
                System.Console.WriteLine(Ex.Message == null ? "" : Ex.Message);
                System.Console.WriteLine(Ex.InnerException == null ? "" : Ex.InnerException.Message);
                System.Console.WriteLine(Ex.StackTrace.ToString() == null ? "" : Ex.StackTrace.ToString());
            }
            CommonLog.Log(Ex, SkipStackTrace, Severity);
        }
    }
}
