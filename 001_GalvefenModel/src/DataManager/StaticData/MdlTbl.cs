/*
 * Holds one record of three decimals and eleven strings with pass-through properties. Every field
 * except _dsc starts with a non-null default, so Dsc is the one property that returns null on a
 * new object.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class MdlTbl
    {
        /// <summary>
        /// Non-nullable with default 0, so when records are matched by this number, an unset value
        /// reads the same as 0.
        /// </summary>
        private decimal _pgfcMdlSn = 0;

        private string _pgfcMdlNm = "";

        private string _dsc;

        private decimal _seqNo = 0;

        private string _plgnNm = "";

        private string _plgnTpNm = "";

        private string _plgnRteDsc = "";

        private string _plgnParmNm = "";

        private string _plgnChnNm = "";

        private string _plgnEngNm = "";

        private string _plgnCgycdNm = "";

        /// <summary>
        /// Shares its name and type with MdlGrpTbl.PgfcMdlGrpSn, but this class only stores the
        /// number and does not check that a matching record exists.
        /// </summary>
        private decimal _pgfcMdlGrpSn = 0;

        private string _pgfcMdlChnDsc = "";

        private string _pgfcMdlEngDsc = "";

        public decimal PgfcMdlSn
        {
            get => _pgfcMdlSn;
            set => _pgfcMdlSn = value;
        }

        public string PgfcMdlNm
        {
            get => _pgfcMdlNm;
            set => _pgfcMdlNm = value;
        }

        public string Dsc
        {
            get => _dsc;
            set => _dsc = value;
        }

        /// <summary>
        /// Declared as decimal, not int, so fractional values are allowed and sorting uses decimal
        /// ordering.
        /// </summary>
        public decimal SeqNo
        {
            get => _seqNo;
            set => _seqNo = value;
        }

        /// <summary>
        /// The Plgn strings are stored as given; nothing here parses PlgnRteDsc or PlgnParmNm or
        /// checks that they fit together.
        /// </summary>
        public string PlgnNm
        {
            get => _plgnNm;
            set => _plgnNm = value;
        }

        public string PlgnTpNm
        {
            get => _plgnTpNm;
            set => _plgnTpNm = value;
        }

        public string PlgnRteDsc
        {
            get => _plgnRteDsc;
            set => _plgnRteDsc = value;
        }

        public string PlgnParmNm
        {
            get => _plgnParmNm;
            set => _plgnParmNm = value;
        }

        public string PlgnChnNm
        {
            get => _plgnChnNm;
            set => _plgnChnNm = value;
        }

        public string PlgnEngNm
        {
            get => _plgnEngNm;
            set => _plgnEngNm = value;
        }


        public string PlgnCgycdNm
        {
            get => _plgnCgycdNm;
            set => _plgnCgycdNm = value;
        }

        public decimal PgfcMdlGrpSn
        {
            get => _pgfcMdlGrpSn;
            set => _pgfcMdlGrpSn = value;
        }

        public string PgfcMdlChnDsc
        {
            get => _pgfcMdlChnDsc;
            set => _pgfcMdlChnDsc = value;
        }

        public string PgfcMdlEngDsc
        {
            get => _pgfcMdlEngDsc;
            set => _pgfcMdlEngDsc = value;
        }
    }
}
