/*
 * Serializable record for one FxoType entry: short name, name, Cnname and group short name, each
 * exposed through a plain get/set property with no checks.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class FxoType
    {
        #region Properties
        /// <summary>
        /// The three type strings start empty, while _fxoGroupShortname starts null, so an unfilled
        /// group reads null rather than "".
        /// </summary>
        private string _fxoTypeShortname = "";
        private string _fxoTypeName = "";
        private string _fxoTypeCnname = "";
        private string _fxoGroupShortname;

        public string FxoTypeShortname
        {
            get { return _fxoTypeShortname; }
            set { _fxoTypeShortname = value; }
        }

        public string FxoTypeName
        {
            get { return _fxoTypeName; }
            set { _fxoTypeName = value; }
        }

        public string FxoTypeCnname
        {
            get { return _fxoTypeCnname; }
            set { _fxoTypeCnname = value; }
        }

        public string FxoGroupShortname
        {
            get { return _fxoGroupShortname; }
            set { _fxoGroupShortname = value; }
        }
        #endregion
    }
}
