/*
 * Carries a control request for a bank: bank code, control type, and inflow and outflow times, all
 * as strings with no format checks.
 */
using System.Web;
using System.Xml.Serialization;

namespace Galvefen.Model.TELTEVANSvr
{
    public class SignCtlRequest
    {
        /// <summary>
        /// bank defaults to "C", so a request whose Bank is never set returns "C".
        /// </summary>
        private string bank = "C";
        /// <summary> 
        /// 银行编号 
        /// </summary> 
        public string Bank
        {
            get { return bank; }
            set { bank = value; }
        }
        /// <summary>
        /// controlType, inTime and outTime start as null until set.
        /// </summary>
        private string controlType;
        /// <summary>  
        /// 控制类型: 顺延支付 -- DT; 日终至 -- DZ 
        /// </summary> 
        public string ControlType
        {
            get { return controlType; }
            set { controlType = value; }
        }
        private string inTime;
        /// <summary> 
        /// 流入时间，HH:MM:SS 
        /// </summary> 
        public string InTime
        {
            get { return inTime; }
            set { inTime = value; }
        }
        private string outTime;
        /// <summary> 
        /// 流出时间，HH:MM:SS 
        /// </summary> 
        public string OutTime
        {
            get { return outTime; }
            set { outTime = value; }
        }
    }
}
