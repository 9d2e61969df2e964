// Stand-in for the outside library Galvefen.Foundation.Utils.Logger (not served by any registry):
// named loggers that write through the host's log (Brivalin.Common.LogHelper). Written from the
// project's callers.
using System;

namespace Galvefen.Foundation.Utils.Logger
{
    public interface ILogger
    {
        void Error(string message, Exception ex);
        void Info(string message);
        void InfoFormat(string format, params object[] args);
        void Warn(object message);
    }

    public class LoggerManager
    {
        private static readonly LoggerManager _instance = new LoggerManager();

        public static LoggerManager Instance() { return _instance; }

        public ILogger GetRootLogger() { return new NamedLogger("root"); }

        public ILogger GetLogger(string name) { return new NamedLogger(name); }

        private class NamedLogger : ILogger
        {
            private readonly string _name;

            internal NamedLogger(string name) { _name = name; }

            public void Error(string message, Exception ex) { Brivalin.Common.LogHelper.Error(_name + ": " + message + Environment.NewLine + ex); }

            public void Info(string message) { Brivalin.Common.LogHelper.Info(_name + ": " + message); }

            public void InfoFormat(string format, params object[] args) { Info(string.Format(format, args)); }

            public void Warn(object message) { Brivalin.Common.LogHelper.Info(_name + ": WARN " + message); }
        }
    }
}
