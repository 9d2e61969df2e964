// Small stand-in for the DevExpress WinForms library (not served by any registry), written from the
// project's callers: the one data-controller switch the plug-in sets at start-up.
namespace DevExpress.Data
{
    public static class CurrencyDataController
    {
        /// <summary>A switch the host sets once. The stand-in's editors do no cross-thread checks of their
        /// own, so it only records the choice.</summary>
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}
