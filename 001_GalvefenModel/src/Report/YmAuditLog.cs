/*
 * Holds one audit log entry as nine string properties, each a direct get/set over a private field
 * with no validation, and is marked serializable.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// YmAuditLog:实体类
    /// </summary>
    [Serializable]
    public class YmAuditLog
    {

        /// <summary>
        /// These six fields start as empty strings, so a new entry reports empty rather than null
        /// for these properties.
        /// </summary>
        private string _tradeDate = "";
        private string _closedBy = "";
        private string _parentCode = "";
        private string _operateTime = "";
        private string _terminal = "";
        private string _operateResult = "";
        /// <summary>
        /// Ip, ModuleShortname and DetailedInformation have no initializer and stay null until
        /// assigned.
        /// </summary>
        private string _ip;
        private string _moduleShortname;
        private string _detailedInformation;

        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        public string ClosedBy
        {
            get { return _closedBy; }
            set { _closedBy = value; }
        }
        public string ParentCode
        {
            get { return _parentCode; }
            set { _parentCode = value; }
        }
        public string Ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        /// <summary>
        /// OperateTime, like TradeDate, is stored as text with no parsing, so whatever format the
        /// caller supplies is kept unchanged.
        /// </summary>
        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
        public string Terminal
        {
            get { return _terminal; }
            set { _terminal = value; }
        }
        public string OperateResult
        {
            get { return _operateResult; }
            set { _operateResult = value; }
        }
        public string ModuleShortname
        {
            get { return _moduleShortname; }
            set { _moduleShortname = value; }
        }
        public string DetailedInformation
        {
            get { return _detailedInformation; }
            set { _detailedInformation = value; }
        }
    }
}
