/*
 * Holds one record of plain values as a serializable carrier with no behaviour: every property
 * reads and writes its own backing field directly, with no checks, conversion or link between
 * fields. Dates and times are kept as strings and never parsed here, and the numeric values are
 * non-nullable decimals that read 0 until set.
 */
using System;

namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// [Serializable] lets runtime serialization write the private fields by name, so renaming or
    /// retyping a field changes the stored form and can break reading data written earlier.
    /// </summary>
    [Serializable]
    public class CnterNatdbtOfr
    {
        /// <summary>
        /// Fields given "" start as empty strings, while _ofrDt, _ofrTm, _empeIdLandNm,
        /// _rvwaudrLandNm and _ofrRvwStcd have no initializer and read null on a new instance, so
        /// readers must handle both.
        /// </summary>
        private string _ofrId = "";
        private string _idcpltxTpcd = "";
        private string _profMktId = "";
        private string _ofrDt;
        private string _ofrTm;
        private string _ancDt = "";
        private string _bondNm = "";
        /// <summary>
        /// These decimals are not nullable, so an unset value and a real 0 look the same to
        /// readers.
        /// </summary>
        private decimal _fcintrt;
        private string _valdt = "";
        private string _exdat = "";
        private decimal _buyOfr;
        private decimal _buyYldrto;
        private decimal _buyBrdNum;
        private decimal _sellOfr;
        private decimal _sellYldrto;
        private decimal _sellBrdNum;
        private decimal _eodbal;
        private decimal _awtcmpstPrd;
        private string _empeIdLandNm;
        private string _rvwaudrLandNm;
        private string _ofrRvwStcd;
        private string _mntDt = "";
        private string _mntTm = "";

        /// <summary>
        /// Setters store the value as given, including null, so a field that starts as "" may still
        /// read null after assignment.
        /// </summary>
        public string OfrId { get => _ofrId; set => _ofrId = value; }
        public string IdcpltxTpcd { get => _idcpltxTpcd; set => _idcpltxTpcd = value; }
        public string ProfMktId { get => _profMktId; set => _profMktId = value; }
        public string OfrDt { get => _ofrDt; set => _ofrDt = value; }
        public string OfrTm { get => _ofrTm; set => _ofrTm = value; }


        public string AncDt { get => _ancDt; set => _ancDt = value; }
        public string BondNm { get => _bondNm; set => _bondNm = value; }
        public decimal Fcintrt { get => _fcintrt; set => _fcintrt = value; }
        public string Valdt { get => _valdt; set => _valdt = value; }
        public string Exdat { get => _exdat; set => _exdat = value; }


        public decimal BuyOfr { get => _buyOfr; set => _buyOfr = value; }
        public decimal BuyYldrto { get => _buyYldrto; set => _buyYldrto = value; }
        public decimal BuyBrdNum { get => _buyBrdNum; set => _buyBrdNum = value; }
        public decimal SellOfr { get => _sellOfr; set => _sellOfr = value; }
        public decimal SellYldrto { get => _sellYldrto; set => _sellYldrto = value; }
        public decimal SellBrdNum { get => _sellBrdNum; set => _sellBrdNum = value; }
        public decimal Eodbal { get => _eodbal; set => _eodbal = value; }
        public decimal AwtcmpstPrd { get => _awtcmpstPrd; set => _awtcmpstPrd = value; }
        public string EmpeIdLandNm { get => _empeIdLandNm; set => _empeIdLandNm = value; }
        public string RvwaudrLandNm { get => _rvwaudrLandNm; set => _rvwaudrLandNm = value; }
        public string OfrRvwStcd { get => _ofrRvwStcd; set => _ofrRvwStcd = value; }

        public string MntDt { get => _mntDt; set => _mntDt = value; }
        public string MntTm { get => _mntTm; set => _mntTm = value; }

    }

}
