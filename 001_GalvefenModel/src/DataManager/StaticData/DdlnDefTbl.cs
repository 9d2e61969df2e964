/*
 * Holds one record of seven values as a mutable object whose properties read and write their
 * fields with no checks. Two string fields start empty and the rest start null, so callers should
 * expect both "" and null from unset properties.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class DdlnDefTbl
    {
        /// <summary>
        /// 期限代码
        /// </summary>
        private string _trmCd = "";

        /// <summary>
        /// 期限名称
        /// </summary>
        private string _ddlnNm;

        /// <summary>
        /// 描述
        /// </summary>
        private string _dsc;

        /// <summary>
        /// 期限单位
        /// </summary>
        private string _trmUncd;

        /// <summary>
        /// 期限数目
        /// </summary>
        private decimal? _trmNum;

        /// <summary>
        /// 序号
        /// </summary>
        private decimal? _seqNo;

        /// <summary>
        /// 是否标准期限：Y：是 N：否
        /// </summary>
        private string _stdDdlnInd = "";

        public string TrmCd
        {
            get => _trmCd;
            set => _trmCd = value;
        }

        public string DdlnNm
        {
            get => _ddlnNm;
            set => _ddlnNm = value;
        }

        public string Dsc
        {
            get => _dsc;
            set => _dsc = value;
        }

        public string TrmUncd
        {
            get => _trmUncd;
            set => _trmUncd = value;
        }

        /// <summary>
        /// TrmNum and SeqNo are both decimal?, so null marks an absent number. Callers need
        /// HasValue or ?? before doing arithmetic with them.
        /// </summary>
        public decimal? TrmNum
        {
            get => _trmNum;
            set => _trmNum = value;
        }

        public decimal? SeqNo
        {
            get => _seqNo;
            set => _seqNo = value;
        }

        /// <summary>
        /// The setter accepts any string; nothing here limits it to the Y and N values named in the
        /// field's summary.
        /// </summary>
        public string StdDdlnInd
        {
            get => _stdDdlnInd;
            set => _stdDdlnInd = value;
        }
    }
}
