/*
 * Carries the four string criteria of a curve query: a volatility-surface short name, a type code,
 * a data-type code and a contract. No field has an initializer, so each property reads null until
 * it is set.
 */
using System;
namespace Galvefen.Model.DX
{
    public class CurveReqPo
    {
        public CurveReqPo()
        { }
        #region Model		
        /// <summary>
        /// 波动率曲面短名
        /// </summary>		
        private string _volsurfaceShortname;
        public string VolsurfaceShortname
        {
            get { return _volsurfaceShortname; }
            set { _volsurfaceShortname = value; }
        }
        /// <summary>
        /// 类型（D远期，V波动率,R汇率）
        /// </summary>		
        private string _type;
        /// <summary>
        /// The setter stores any string; nothing here checks the value against the codes listed in
        /// the summary above.
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 数据类型（D日内，H历史）
        /// </summary>		
        private string _curveType;
        public string CurveType
        {
            get { return _curveType; }
            set { _curveType = value; }
        }
        /// <summary>
        /// 合同
        /// </summary>		
        private string _contract;
        public string Contract
        {
            get { return _contract; }
            set { _contract = value; }
        }


        #endregion Model
    }
}
