/*
 * Describes one service or process entry: an id, service and process names, a control status, a
 * start method, info text, a parameter string, a location and the time it was last updated.
 * Properties only store and return values; nothing here starts, stops or checks a process.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Servicebatch
    {
        private decimal _id = 0;
        public decimal Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _servicename;
        public string Servicename
        {
            get { return _servicename; }
            set { _servicename = value; }
        }
        private string _processname;
        public string Processname
        {
            get { return _processname; }
            set { _processname = value; }
        }
        private string _controlstatus;
        public string Controlstatus
        {
            get { return _controlstatus; }
            set { _controlstatus = value; }
        }
        private string _startmethod;
        public string Startmethod
        {
            get { return _startmethod; }
            set { _startmethod = value; }
        }
        private string _info;
        public string Info
        {
            get { return _info; }
            set { _info = value; }
        }
        private string _parameter;
        public string Parameter
        {
            get { return _parameter; }
            set { _parameter = value; }
        }
        private string _location = "";
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// Set to DateTime.Now when the object is constructed, so a fresh instance carries its
        /// local creation time instead of null. It changes only when Updatedate is assigned, not
        /// when other properties are set.
        /// </summary>
        private DateTime? _updatedate = DateTime.Now;
        public DateTime? Updatedate
        {
            get { return _updatedate; }
            set { _updatedate = value; }
        }
    }
}
