// Stand-in for the desktop host's plug-in interfaces (Brivalin.Plugin.Imp, Brivalin.Frame.Handler;
// part of the host program that loads the plug-in; not rebuilt).
namespace Brivalin.Plugin.Imp
{
    /// <summary>What the host calls on a plug-in it loads.</summary>
    public interface IReflectionPlugin
    {
        string TestName { get; set; }
        void Load();
        void UnLoad();
    }

    /// <summary>The host's switches for its menus and toolbars.</summary>
    public static class IPluginDevImpl
    {
        public static bool ShowPopupMenu { get; set; } = true;
        public static bool ShowToolbar { get; set; } = true;
    }
}

namespace Brivalin.Frame.Handler
{
    public static class UIThreadHelper
    {
        /// <summary>True on a thread that runs a window message loop.</summary>
        public static bool InUIThread()
        {
            return System.Windows.Forms.Application.MessageLoop;
        }
    }
}
