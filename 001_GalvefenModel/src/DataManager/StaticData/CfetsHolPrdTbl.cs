/*
 * Pairs a code string with a date string as one mutable record. Both properties pass straight
 * through to their fields, which start null.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class CfetsHolPrdTbl
    {
        private string _ccyEngCd;

        /// <summary>
        /// 休假日
        /// </summary>
        private string _dt;

        public string CcyEngCd
        {
            get => _ccyEngCd;
            set => _ccyEngCd = value;
        }

        /// <summary>
        /// Kept as a string, so its date format is not checked here.
        /// </summary>
        public string Dt
        {
            get => _dt;
            set => _dt = value;
        }
    }
}
