/*
 * Holds one record of four strings and a nullable decimal with pass-through properties. Shortname,
 * Month and Module start as "", while Dealtype starts null.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class HrTransactionGroupInfo
    {
        private string _shortname = "";

        /// <summary>
        /// 预测数
        /// </summary>
        private decimal? _unforecaster;

        private string _month = "";

        private string _module = "";

        private string _dealtype;

        public string Shortname
        {
            get => _shortname;
            set => _shortname = value;
        }

        /// <summary>
        /// Declared as decimal?, so null marks an absent figure, distinct from 0. Callers must
        /// handle null before arithmetic.
        /// </summary>
        public decimal? Unforecaster
        {
            get => _unforecaster;
            set => _unforecaster = value;
        }

        public string Month
        {
            get => _month;
            set => _month = value;
        }

        public string Module
        {
            get => _module;
            set => _module = value;
        }

        public string Dealtype
        {
            get => _dealtype;
            set => _dealtype = value;
        }
    }
}
