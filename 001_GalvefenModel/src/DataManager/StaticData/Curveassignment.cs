/*
 * Maps a product to its currency, master curve name and folder. It is a serializable data holder
 * with no logic. Currency and Mastercurve start as empty strings, while Instrument and Folder
 * start as null, so callers must handle both kinds of unset value.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 品种-曲线对应配置
    /// </summary>
    [Serializable]
    public class Curveassignment
    {
        /// <summary>
        /// 商品货币
        /// </summary>
        private string _currency = "";
        /// <summary>
        /// Starts as "", so a missing master curve reads as an empty name rather than null.
        /// </summary>
        private string _mastercurve = "";
        /// <summary>
        /// 品种
        /// </summary>
        private string _instrument;
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        public string Mastercurve
        {
            get { return _mastercurve; }
            set { _mastercurve = value; }
        }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }
        /// <summary>
        /// No initializer, so Folder is null until assigned, unlike Currency and Mastercurve.
        /// </summary>
        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

    }
}
