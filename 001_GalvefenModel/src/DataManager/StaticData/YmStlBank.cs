/*
 * Holds one settlement bank's names, four support flags and two free-text info values as
 * serializable pass-through properties. No property validates or depends on another, so the class
 * carries data only.
 */
using System;
using System.Xml.Serialization;



namespace Galvefen.Model.DataManager.StaticData
{
    #region YmStlBank 银行

    /// <summary>
    /// YmStlBank 对象类
    /// </summary>
    [Serializable]
    public class YmStlBank
    {
        #region 数据库字段

        /// <summary>
        /// 银行简称
        /// </summary>
        public string Shortname
        {
            // Returned exactly as stored; no trimming or case change is applied to the short name.
            get { return this._shortname; }
            set { this._shortname = value; }
        }


        /// <summary>
        /// 银行中文名
        /// </summary>
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }


        /// <summary>
        /// 银行英文名
        /// </summary>
        public string EnName
        {
            get { return this._enName; }
            set { this._enName = value; }
        }


        /// <summary>
        /// 支持签到
        /// </summary>
        public string SupportSign
        {
            // The support flags are strings, not booleans, so callers decide which values mean
            // supported; each starts as the empty string.
            get { return this._supportSign; }
            set { this._supportSign = value; }
        }


        /// <summary>
        /// 支持转账
        /// </summary>
        public string SupportTransfer
        {
            get { return this._supportTransfer; }
            set { this._supportTransfer = value; }
        }


        /// <summary>
        /// 支持查询余额
        /// </summary>
        public string SupportQuerybalance
        {
            get { return this._supportQuerybalance; }
            set { this._supportQuerybalance = value; }
        }


        /// <summary>
        /// 支持日终清算
        /// </summary>
        public string SupportDayclearing
        {
            get { return this._supportDayclearing; }
            set { this._supportDayclearing = value; }
        }


        /// <summary>
        /// 签到信息
        /// </summary>
        public string SignInfo
        {
            // SignInfo and TransferInfo are stored regardless of the matching support flag, so
            // setting SignInfo while SupportSign is empty is accepted.
            get { return this._signInfo; }
            set { this._signInfo = value; }
        }


        /// <summary>
        /// 转账信息
        /// </summary>
        public string TransferInfo
        {
            get { return this._transferInfo; }
            set { this._transferInfo = value; }
        }

        #endregion

        /// <summary>
        /// Names and flags start as the empty string, while SignInfo and TransferInfo start as
        /// null.
        /// </summary>
        private string _shortname = "";
        private string _name = "";
        private string _enName = "";
        private string _supportSign = "";
        private string _supportTransfer = "";
        private string _supportQuerybalance = "";
        private string _supportDayclearing = "";
        private string _signInfo;
        private string _transferInfo;
    }
    #endregion
}
