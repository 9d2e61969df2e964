/*
 * Holds one record of nine values and makes lists of such records sortable, with CompareTo
 * ordering them by Dealpurpose alone and ignoring every other field. BatchTime is stamped from the
 * local clock when the object is built. The remaining fields are plain pass-through properties.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class FxTendayStatisticsBak : IComparable
    {
        private string _batchDate = "";

        /// <summary>
        /// Captured once at construction with DateTime.Now, so it reflects local time when the
        /// object was created, not when it is saved. A later setter call overwrites it.
        /// </summary>
        private DateTime _batchTime = DateTime.Now;

        private string _typeofinstr = "";

        private string _dealpurpose = "";

        private decimal _amount = 0;

        private string _branch;

        private string _location = "";

        private string _batchParam;

        private decimal? _batchId;

        public string BatchDate
        {
            get => _batchDate;
            set => _batchDate = value;
        }

        public DateTime BatchTime
        {
            get => _batchTime;
            set => _batchTime = value;
        }

        public string Typeofinstr
        {
            get => _typeofinstr;
            set => _typeofinstr = value;
        }

        public string Dealpurpose
        {
            get => _dealpurpose;
            set => _dealpurpose = value;
        }

        public decimal Amount
        {
            get => _amount;
            set => _amount = value;
        }

        public string Branch
        {
            get => _branch;
            set => _branch = value;
        }

        public string Location
        {
            get => _location;
            set => _location = value;
        }

        public string BatchParam
        {
            get => _batchParam;
            set => _batchParam = value;
        }

        public decimal? BatchId
        {
            get => _batchId;
            set => _batchId = value;
        }

        /// <summary>
        /// Uses culture-sensitive string ordering on Dealpurpose; for example, "A" against "B"
        /// returns a negative number. A null or non-FxTendayStatisticsBak argument leaves i at 0,
        /// so it counts as equal. A null Dealpurpose on this object throws, while a null one on the
        /// other object makes this one sort after it.
        /// </summary>
        public int CompareTo(object obj)
        {
            var i = 0;
            var tms = obj as FxTendayStatisticsBak;
            if (tms != null) i = Dealpurpose.CompareTo(tms.Dealpurpose);
            return i;
        }
    }
}
