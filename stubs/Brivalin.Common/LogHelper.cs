// Stand-in for the desktop host's log (Brivalin.Common, part of the host program; not rebuilt):
// appends lines to log/Galvefen.log beside the running program.
using System;
using System.IO;

namespace Brivalin.Common
{
    public static class LogHelper
    {
        private static readonly object _lock = new object();

        public static void Debug(string msg) { Write("DEBUG", msg); }

        public static void Info(string msg) { Write("INFO", msg); }

        public static void Error(string msg) { Write("ERROR", msg); }

        public static void Error(Exception ex) { Write("ERROR", ex.ToString()); }

        private static void Write(string level, string msg)
        {
            lock (_lock)
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log");
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, "Galvefen.log"), string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}{3}", DateTime.Now, level, msg, Environment.NewLine));
            }
        }
    }
}

namespace Brivalin.Common.UI.Utils
{
    public static class LogHelper
    {
        public static void Error(Exception ex) { Brivalin.Common.LogHelper.Error(ex); }
    }
}
