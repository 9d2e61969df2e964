/*
 * Holds one record of three decimals and four strings with pass-through properties. Every field
 * has a non-null default, either 0 or "".
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class MdlGrpTbl
    {
        private decimal _pgfcMdlGrpSn = 0;

        private decimal _seqNo = 0;

        private string _pgfcMdlGrpChnNm = "";

        private string _pgfcMdlGrpEngNm = "";

        private string _pgfcMdlGrpChnDsc = "";

        private string _pgfcMdlGrpEngDsc = "";

        /// <summary>
        /// Non-nullable with default 0, so an unset value reads the same as an explicit 0. The
        /// class does not check it against the PgfcMdlGrpSn values of other records.
        /// </summary>
        private decimal _suprPgfcMdlGrpSn = 0;

        public decimal PgfcMdlGrpSn
        {
            get => _pgfcMdlGrpSn;
            set => _pgfcMdlGrpSn = value;
        }


        /// <summary>
        /// SeqNo is a decimal rather than an integer type, so fractional values are accepted.
        /// </summary>
        public decimal SeqNo
        {
            get => _seqNo;
            set => _seqNo = value;
        }

        public string PgfcMdlGrpChnNm
        {
            get => _pgfcMdlGrpChnNm;
            set => _pgfcMdlGrpChnNm = value;
        }

        public string PgfcMdlGrpEngNm
        {
            get => _pgfcMdlGrpEngNm;
            set => _pgfcMdlGrpEngNm = value;
        }

        public string PgfcMdlGrpChnDsc
        {
            get => _pgfcMdlGrpChnDsc;
            set => _pgfcMdlGrpChnDsc = value;
        }


        public string PgfcMdlGrpEngDsc
        {
            get => _pgfcMdlGrpEngDsc;
            set => _pgfcMdlGrpEngDsc = value;
        }

        public decimal SuprPgfcMdlGrpSn
        {
            get => _suprPgfcMdlGrpSn;
            set => _suprPgfcMdlGrpSn = value;
        }
    }
}
