using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// Unlike the other report records, the amounts here are non-nullable decimals that start at 0,
    /// so a missing value can only appear as 0.
    /// </summary>
    [Serializable]
    public class HrOverseasMana
    {
        /// <summary>
        /// 姓名
        /// </summary>
        private string _name = "";

        /// <summary>
        /// 品种Symbol
        /// </summary>
        private string _symbol = "";

        /// <summary>
        /// 本月上期结余
        /// </summary>
        private decimal _exposureAmount = 0;

        /// <summary>
        /// 本月上期结余
        /// </summary>
        private decimal _exposurepreAmount = 0;

        /// <summary>
        /// 本月实际发生敞口
        /// </summary>
        private decimal _hedgeAmount = 0;

        /// <summary>
        /// 本月敞口结余
        /// </summary>
        private decimal _exposureBalance = 0;

        /// <summary>
        /// 名义收支（元）
        /// </summary>
        private decimal _influence = 0;

        /// <summary>
        /// 对冲比例
        /// </summary>
        private decimal _hedgeRatio = 0;

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 品种Symbol
        /// </summary>
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        /// <summary>
        /// 上月圈比结余
        /// </summary>
        public decimal ExposureAmount
        {
            // This field and ExposurepreAmount are set independently. Nothing here keeps them
            // equal.
            get { return _exposureAmount; }
            set { _exposureAmount = value; }
        }

        /// <summary>
        /// 本月上期结余
        /// </summary>
        public decimal ExposurepreAmount
        {
            get { return _exposurepreAmount; }
            set { _exposurepreAmount = value; }
        }

        /// <summary>
        /// 本月实际发生敞口
        /// </summary>
        public decimal HedgeAmount
        {
            get { return _hedgeAmount; }
            set { _hedgeAmount = value; }
        }

        /// <summary>
        /// 本月敞口结余
        /// </summary>
        public decimal ExposureBalance
        {
            // Stored as given. Nothing here adds HedgeAmount to ExposurepreAmount, so callers keep
            // the balance consistent.
            get { return _exposureBalance; }
            set { _exposureBalance = value; }
        }

        /// <summary>
        /// 名义收支（元）
        /// </summary>
        public decimal Influence
        {
            get { return _influence; }
            set { _influence = value; }
        }

        /// <summary>
        /// 对冲比例
        /// </summary>
        public decimal HedgeRatio
        {
            // Stored as given. No ratio is computed here, so a zero exposure has to be handled
            // wherever this value is produced.
            get { return _hedgeRatio; }
            set { _hedgeRatio = value; }
        }
    }
}
