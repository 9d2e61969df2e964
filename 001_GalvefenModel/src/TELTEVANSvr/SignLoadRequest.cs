/*
 * Carries only a bank code for a load request; the code starts as null until set.
 */
using System.Web;
using System.Xml.Serialization;

namespace Galvefen.Model.TELTEVANSvr
{
    public class SignLoadRequest
    {
        private string bank;
        /// <summary> 
        /// 银行编号 
        /// </summary> 
        public string Bank
        {
            get { return bank; }
            set { bank = value; }
        }

    }
}
