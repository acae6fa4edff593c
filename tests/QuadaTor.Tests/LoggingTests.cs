namespace QuadaTor.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using QuadaTor.Core.Controller;
    using Xunit;

    public class LoggingTests
    {
        private static string Capture(Action<Logging> write)
        {
            StringWriter log = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                write(new Logging("QuadaTor.Tests.Logger"));
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            return log.ToString();
        }

        [Fact]
        public void EntriesCarryTheLoggerNameSeverityAndMessage()
        {
            string text = Capture(logger => logger.Warning("disk almost full"));

            Assert.Contains("QuadaTor.Tests.Logger Warning: 0 : ", text);
            Assert.Contains("disk almost full", text);
        }

        [Fact]
        public void ExceptionsAreLoggedWithOrWithoutTheirStackTrace()
        {
            Exception error;
            try { throw new InvalidOperationException("upload refused"); }
            catch (Exception ex) { error = ex; }

            string full = Capture(logger => logger.Log(error, TraceEventType.Error));
            string brief = Capture(logger => logger.Log(error, true, TraceEventType.Error));

            Assert.Contains("QuadaTor.Tests.Logger Error: 0 : ", full);
            Assert.Contains("upload refused", full);
            Assert.Contains(nameof(ExceptionsAreLoggedWithOrWithoutTheirStackTrace), full);
            Assert.Contains("upload refused", brief);
            Assert.DoesNotContain(nameof(ExceptionsAreLoggedWithOrWithoutTheirStackTrace), brief);
        }
    }
}
