/*
 * Request shape built from a ReqData object, a ReqExtra object and a string Code, all
 * auto-properties. ReqData carries every value as a string.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    public class ReqData
    {
        public string Action { get; set; }
        public string Type { get; set; }
        public string CloseBy { get; set; }
        public string ControlType { get; set; }
        public string InTime { get; set; }
        public string OutTime { get; set; }
        public string TradeDate { get; set; }
    }

    public class ReqExtra
    {
        public string Exception { get; set; }
    }

    /// <summary>
    /// Data and Extra start null until assigned. Here Code is a string, while SigInRep uses an int.
    /// </summary>
    public class ReqSign
    {
        public ReqData Data { get; set; }
        public ReqExtra Extra { get; set; }
        public string Code { get; set; }
    }
}
