/*
 * Shape parallel to ReqSign: Data, Extra and an integer Code. SigInData repeats the ReqData fields
 * in a different order and adds OperateTime.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    public class SigInRep
    {
        public SigInData Data { get; set; }
        public SigInExtra Extra { get; set; }
        /// <summary>
        /// Code is an int defaulting to 0, so an unset Code looks the same as a received 0.
        /// </summary>
        public int Code { get; set; }
    }

    public class SigInData
    {
        public string Action { get; set; }
        public string ControlType { get; set; }
        public string InTime { get; set; }
        public string OutTime { get; set; }
        public string CloseBy { get; set; }
        public string Type { get; set; }
        public string TradeDate { get; set; }
        public string OperateTime { get; set; }
    }

    public class SigInExtra
    {
        public string Exception { get; set; }
    }
}
