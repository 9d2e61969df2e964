/*
 * Holds a decimal number and two strings as a mutable record. MenuGrpSn defaults to 0, MenuGrpNm
 * to "", and Dsc starts null.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class MenuGrpTbl
    {
        private decimal _menuGrpSn = 0;

        private string _menuGrpNm = "";

        private string _dsc;

        public decimal MenuGrpSn
        {
            get => _menuGrpSn;
            set => _menuGrpSn = value;
        }

        public string MenuGrpNm
        {
            get => _menuGrpNm;
            set => _menuGrpNm = value;
        }

        public string Dsc
        {
            get => _dsc;
            set => _dsc = value;
        }
    }
}
