/*
 * Pairs a code string with a second string value as one mutable record. Each property stores and
 * returns its field unchanged, and both fields start null.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class CfetsWkendDtDefTbl
    {
        private string _ccyEngCd;

        /// <summary>
        /// 周末日
        /// </summary>
        private string _wkendDtDef;

        public string CcyEngCd
        {
            get => _ccyEngCd;
            set => _ccyEngCd = value;
        }

        /// <summary>
        /// No parsing happens here; the text is stored exactly as given.
        /// </summary>
        public string WkendDtDef
        {
            get => _wkendDtDef;
            set => _wkendDtDef = value;
        }
    }
}
