/*
 * Holds two decimal numbers and a string as a mutable record. The decimals default to 0 and the
 * string to "", so no getter returns null on a new object.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 操纵描述表
    /// </summary>
    [Serializable]
    public class MdlMnpltTbl
    {
        private decimal _pgfcMdlMnpltSn = 0;

        private decimal _pgfcMdlSn = 0;

        private string _mnpltCntdsc = "";

        public decimal PgfcMdlMnpltSn
        {
            get => _pgfcMdlMnpltSn;
            set => _pgfcMdlMnpltSn = value;
        }

        /// <summary>
        /// A plain stored value; nothing here checks it against any MdlTbl.PgfcMdlSn.
        /// </summary>
        public decimal PgfcMdlSn
        {
            get => _pgfcMdlSn;
            set => _pgfcMdlSn = value;
        }

        public string MnpltCntdsc
        {
            get => _mnpltCntdsc;
            set => _mnpltCntdsc = value;
        }
    }
}
