/*
 * Holds one transfer record as serializable fields exposed through plain getters and setters, with
 * no arithmetic or checks across them. Id and Account default to empty strings, OutAmount is
 * nullable, and ConvertRate is a non-nullable decimal starting at 0.
 */
using System;


namespace Galvefen.Model.YG
{
    /// <summary>
    /// YgTransferInSystem:实体类
    /// </summary>
    [Serializable]
    public class YgTransferInSystem
    {

        #region Model
        private string _id = "";
        private string _account = "";
        private string _outAccountNo;
        /// <summary>
        /// Nullable, so an absent amount reads as null rather than 0. No in-side amount is stored,
        /// and none is computed from ConvertRate in this class.
        /// </summary>
        private decimal? _outAmount;
        private string _outCcy;
        private string _inAccountNo;
        private string _inCcy;
        /// <summary>
        /// Kept as a string; no time parsing or format check happens here.
        /// </summary>
        private string _operateTime;
        /// <summary>
        /// Non-nullable, so this property alone cannot tell an unset rate from an explicit 0.
        /// </summary>
        private decimal _convertRate = 0;

        /// <summary>
        /// ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 帐户
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        public string OutAccountNo
        {
            set { _outAccountNo = value; }
            get { return _outAccountNo; }
        }
        public decimal? OutAmount
        {
            set { _outAmount = value; }
            get { return _outAmount; }
        }
        public string OutCcy
        {
            set { _outCcy = value; }
            get { return _outCcy; }
        }
        public string InAccountNo
        {
            set { _inAccountNo = value; }
            get { return _inAccountNo; }
        }
        public string InCcy
        {
            set { _inCcy = value; }
            get { return _inCcy; }
        }
        public string OperateTime
        {
            set { _operateTime = value; }
            get { return _operateTime; }
        }

        /// <summary>
        /// 转换率
        /// </summary>
        public decimal ConvertRate
        {
            get { return _convertRate; }
            set { _convertRate = value; }
        }

        #endregion Model



    }
}
