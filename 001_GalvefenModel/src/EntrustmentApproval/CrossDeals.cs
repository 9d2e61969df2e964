/*
 * Holds one cross deal's bank deal id, deal type and optional amount as get/set properties over
 * private fields.
 */
namespace Galvefen.Model.EntrustmentApproval
{
    public class CrossDeals
    {
        private decimal _bankDealId = 0;

        private string _dealType = "";

        /// <summary>
        /// Nullable, so it stays null until assigned, unlike the id's default of 0.
        /// </summary>
        private decimal? _amount ;


        public decimal? amount
        {
            get { return _amount; }
            set { _amount = value; }
        }


        public decimal bankDealId
        {
            get { return _bankDealId; }
            set { _bankDealId = value; }
        }

        public string dealType
        {
            get { return _dealType; }
            set { _dealType = value; }
        }





    }
}
