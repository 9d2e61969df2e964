/*
 * Groups three objects of types YmBkCashControl, YmBkCashStatus and YmBkCashTime so they can be
 * passed around as one value.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    //BkCashControl
    public class BkCashControl
    {
        public YmBkCashControl YmBkCashControl { get; set; }
        public YmBkCashStatus YmBkCashStatus { get; set; }
        public YmBkCashTime YmBkCashTime { get; set; }
    }
}
