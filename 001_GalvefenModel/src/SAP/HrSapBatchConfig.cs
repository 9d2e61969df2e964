/*
 * Holds one batch-tracking configuration entry as a plain serializable object, each property
 * wrapping a private field with no logic. CurrentBatch and MaxBatch are nullable decimals, with no
 * check that the current value stays at or below the maximum.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Galvefen.Model.SAP
{
    [Serializable]
    public class HrSapBatchConfig
    {
        private string _system;
        public string System
        {
            get { return _system; }
            set { _system = value; }
        }
        private string _function;
        public string Function
        {
            get { return _function; }
            set { _function = value; }
        }

        private decimal? _currentBatch;
        public decimal? CurrentBatch
        {
            get { return _currentBatch; }
            set { _currentBatch = value; }
        }
        private decimal? _maxBatch;
        public decimal? MaxBatch
        {
            get { return _maxBatch; }
            set { _maxBatch = value; }
        }
        /// <summary>
        /// UpdateTime defaults to the literal text systimestamp rather than a formatted time. A new
        /// instance carries that word until a caller replaces it.
        /// </summary>
        private string _updateTime = "systimestamp";
        public string UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
