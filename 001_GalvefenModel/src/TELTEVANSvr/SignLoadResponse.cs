/*
 * Carries the reply to a load request: control type, inflow and outflow times, reviewer, operate
 * time, a result code and an error message. Every field starts as null, and each property just
 * stores and returns a string, so no time format or code value is checked here.
 */
using System.Web;
using System.Xml.Serialization;

namespace Galvefen.Model.TELTEVANSvr
{
    public class SignLoadResponse
    {
       
        private string controlType;
        /// <summary>  
        /// 控制类型: 顺延支付 -- DT; 日终前 -- DZ; 正常 -- DY 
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
        private string operateAccount;
        /// <summary> 
        /// 复核人 
        /// </summary> 
        public string OperateAccount
        {
            get { return operateAccount; }
            set { operateAccount = value; }
        }
        /// <summary>
        /// OperateTime is kept as text and is not parsed into a date or time value here.
        /// </summary>
        private string operateTime;
        /// <summary> 
        /// 操作时间，格式如2010-05-07 08:27:45.000 
        /// </summary> 
        public string OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }
        /// <summary>
        /// Code is a plain string; any value, including ones outside the documented pair, is stored
        /// and returned unchanged.
        /// </summary>
        private string code;
        /// <summary> 
        /// 成功 -- Success; 失败 -- Warning 
        /// </summary> 
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        private string msg;
        /// <summary> 
        /// 错误信息 
        /// </summary> 
        public string Msg
        {
            get { return msg; }
            set { msg = value; }
        }
    }
}
