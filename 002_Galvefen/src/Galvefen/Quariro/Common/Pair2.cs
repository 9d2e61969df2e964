/*
 * Holds one currency pair's display settings: spot decimals, forward point scaling, display
 * decimals, and the last spot rate as text. PairConfig fills it from cached XML, and RateFormat
 * reads Dps, FwdDsp and Fwd_disp_dps to build number formats. Fields missing from the XML keep the
 * defaults declared at the end of the class.
 */
using System;

namespace Galvefen.Quariro.Common
{
    public class Pair2
    {
        private string shortName;
        public string ShortName
        {
            get { return shortName; }
            set { shortName = value; }
        }

        public int Quotation
        {
            get { return quotation; }
            set { quotation = value; }
        }

        public int Bignums
        {
            get { return bignums; }
            set { bignums = value; }
        }

        public int Bignumoffset
        {
            get { return bignumoffset; }
            set { bignumoffset = value; }
        }

        public int Dps
        {
            get { return dps; }
            set { dps = value; }
        }

        /// <summary>
        /// Defaults to 0, so FwdDsp equals the display decimals unless POINTSDIGIT supplies a
        /// value.
        /// </summary>
        private int fwd_scale_dps = 0;

        public int Fwd_scale_dps
        {
            get { return fwd_scale_dps; }
            set { fwd_scale_dps = value; }
        }

        public int Fwd_disp_dps
        {
            get { return fwd_disp_dps; }
            set { fwd_disp_dps = value; }
        }

        /// <summary>
        /// Total decimals for a forward rate. With the defaults 0 and 2 this is 2; with POINTSDIGIT
        /// 4 and FWDDISPDPS 2 it is 6.
        /// </summary>
        public int FwdDsp
        {
            get { return this.fwd_scale_dps + this.fwd_disp_dps; }
        }

        private string spotRate=null;

        public string SpotRate
        {
            get { return spotRate; }
            set { spotRate = value; }
        }

        private int expirationTime = -1;

        private DateTime cacheDateTime = DateTime.Now;

        /// <summary>
        /// 判断是否过期
        /// </summary>
        public bool IsExpired
        {
            get
            {
                bool result = false;

                if ((DateTime.Now - cacheDateTime).TotalMinutes < expirationTime)//没过期
                {
                    result = false;
                }

                return result;

            }
        }

        private int quotation = 0;//报价法(欧:0,亚:8)
        private int dps = 4;//美金d法
        private int bignums =  -2;// (欧:-2,亚:-3)
        private int bignumoffset = 0;

        private int fwd_disp_dps = 2;//远期差价显示的小数位
    }
}
