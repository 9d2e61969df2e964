/*
 * Pairs a list of Revalfxdetails with a list of SpotVolPricePo in one object. Neither list is
 * created here, so both are null until a caller assigns them.
 */
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    public class RevalFxDetailDataPo
    {
        List<Revalfxdetails> revalfxdetailsHistList;
        List<SpotVolPricePo> priceList;

        public List<SpotVolPricePo> PriceList
        {
            get { return priceList; }
            set { priceList = value; }
        }


        public List<Revalfxdetails> RevalfxdetailsHistList
        {
            get { return revalfxdetailsHistList; }
            set { revalfxdetailsHistList = value; }
        }
    }
}
