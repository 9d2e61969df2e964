/*
 * Holds one position-warning rule: the folders and pairs it covers, the smallest open-position
 * difference that counts, how long to wait before alarming, the position type and currency, and
 * whether warning is on. It holds these thresholds but applies none of them, and no property
 * checks ranges or consistency.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class PositionWarningSet
    {
        /// <summary>
        /// The numeric fields are non-nullable decimals starting at 0, so an unset threshold reads
        /// as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        private decimal _setId = 0;
        public decimal SetId
        {
            get { return _setId; }
            set { _setId = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _folder1 = "";
        public string Folder1
        {
            get { return _folder1; }
            set { _folder1 = value; }
        }
        private string _folder2 = "";
        public string Folder2
        {
            get { return _folder2; }
            set { _folder2 = value; }
        }
        /// <summary>
        /// A single string; this class does no splitting or validation of its content.
        /// </summary>
        private string _pairs;
        public string Pairs
        {
            get { return _pairs; }
            set { _pairs = value; }
        }
        private decimal _minOpenpositionDif = 0;
        public decimal MinOpenpositionDif
        {
            get { return _minOpenpositionDif; }
            set { _minOpenpositionDif = value; }
        }
        private decimal _alarmWaitingtime = 0;
        public decimal AlarmWaitingtime
        {
            get { return _alarmWaitingtime; }
            set { _alarmWaitingtime = value; }
        }
        private string _positionType;
        public string PositionType
        {
            get { return _positionType; }
            set { _positionType = value; }
        }
        /// <summary>
        /// New instances start with PositionCcy "货币1" and IsWarning "Y". Folder1 and Folder2 start
        /// empty rather than null.
        /// </summary>
        private string _positionCcy = "货币1";
        public string PositionCcy
        {
            get { return _positionCcy; }
            set { _positionCcy = value; }
        }
        private string _isWarning = "Y";
        public string IsWarning
        {
            get { return _isWarning; }
            set { _isWarning = value; }
        }

    }
}
