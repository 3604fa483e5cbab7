/*
 * Gives the library one shared tracing session, reached as LibraryTracing.Instance.LibrarySession,
 * whose methods all pass through Write and so produce lines of the form kind;name;value. Enter,
 * Leave, Debug and Error leave the value empty, so their lines end with the separator:
 * EnterMethod("Run") writes Enter;Run; for example.
 */
namespace QuasaZo
{
    using System;
    using System.Diagnostics;

    // Tracing of the library: each call writes one line (its kind, the name, the value)
    // through System.Diagnostics.Trace, so that the host's trace listener shows it.
    public class LibraryTracing
    {
        public static readonly LibraryTracing Instance = new LibraryTracing();

        public readonly TracingSession LibrarySession = new TracingSession();

        public class TracingSession
        {
            public void EnterMethod(string name)
            {
                Write("Enter", name, "");
            }

            public void LeaveMethod(string name)
            {
                Write("Leave", name, "");
            }

            public void LogString(string name, string value)
            {
                Write("String", name, value);
            }

            public void LogInt(string name, int value)
            {
                Write("Int", name, value.ToString());
            }

            public void LogBool(string name, bool value)
            {
                // bool.ToString gives True or False, capitalised, as the value part.
                Write("Bool", name, value.ToString());
            }

            public void LogDebug(string name)
            {
                Write("Debug", name, "");
            }

            public void LogError(string name)
            {
                Write("Error", name, "");
            }

            public void LogException(string name, Exception ex)
            {
                // Exception.ToString puts the type, message, stack trace and any inner exceptions
                // into the value, so this one trace entry can span several text lines.
                Write("Exception", name, ex.ToString());
            }

            private void Write(string kind, string name, string value)
            {
                // Tests search the trace for exact text such as String;<name>;<value>, so changing
                // the separator or the order of the parts breaks them.
                Trace.WriteLine(kind + ";" + name + ";" + value);
            }
        }
    }
}
