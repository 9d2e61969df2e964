/*
 * Contract for displaying the deal whose identifier is given as a decimal.
 */
namespace Brivalin.Plugin.Quariro.DealCapture.Global
{
    public interface IUIShow
    {
        void Show(decimal dealId);
    }
}
