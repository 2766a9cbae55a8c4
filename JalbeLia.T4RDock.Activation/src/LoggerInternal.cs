using System;
using System.Diagnostics;

namespace JalbeLia.T4RDock.Utilities.Controls
{
    /// <summary>
    /// Logs the activation views' errors to System.Diagnostics.Trace.
    /// </summary>
    internal static class LoggerInternal
    {
        /// <summary>
        /// Writes the message and the exception to the trace listeners.
        /// </summary>
        public static void WriteLine(string message, Exception exception)
        {
            Trace.WriteLine(message);
            Trace.WriteLine(exception);
        }
    }
}
