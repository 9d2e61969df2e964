using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Dealstrategy 交易策略
    /// Audited row of the Dealstrategy table. Callers select by AtsgroupShortname and Location,
    /// keeping only current (AuditCurrent "Y"), non-history (AuditIshistory "N") rows whose
    /// AuditAction is not "DELETE". The audit flags are compared as text.
    /// </summary>
    [Serializable]
    public class Dealstrategy
    {
        #region Members
        private string _shortname = "";
        private string _name;
        private string _atsgroupShortname;
        private string _location = "";
        private string _auditCurrent;
        private string _auditIshistory;
        private string _auditAction;
        #endregion

        #region Properties
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string AtsgroupShortname
        {
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }

        public string AuditIshistory
        {
            get { return _auditIshistory; }
            set { _auditIshistory = value; }
        }

        public string AuditAction
        {
            get { return _auditAction; }
            set { _auditAction = value; }
        }
        #endregion
    }
}
