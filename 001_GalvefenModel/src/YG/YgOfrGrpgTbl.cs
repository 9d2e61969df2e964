/*
 * Stores one grouping record: an id, a name, a description in Dsc and two indicator strings. Every
 * member is a get/set property over a private field. Dsc is the one field that starts null; the
 * others start "".
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    [Serializable]
    public class YgOfrGrpgTbl {
        private string _ofrGrpgId = "";
        private string _ofrGrpgNm = "";
        private string _dsc;
        /// <summary>
        /// Both indicators are free strings; the class enforces no allowed values.
        /// </summary>
        private string _mnulOfrRvwInd = "";
        private string _strusind = "";

        public string OfrGrpgId {
            get { return _ofrGrpgId; }
            set { _ofrGrpgId = value; }
        }

        public string OfrGrpgNm {
            get { return _ofrGrpgNm; }
            set { _ofrGrpgNm = value; }
        }

        public string Dsc {
            get { return _dsc; }
            set { _dsc = value; }
        }

        public string MnulOfrRvwInd {
            get { return _mnulOfrRvwInd; }
            set { _mnulOfrRvwInd = value; }
        }

        public string Strusind {
            get { return _strusind; }
            set { _strusind = value; }
        }
    }
}
