using System.Collections.Generic;

namespace Galvefen.Model.Pricing
{
    /// <summary>
    /// Request for a single approval. SEQ_NO is a non-nullable decimal, so a message without it
    /// carries 0. A JSON null for it fails deserialization with Newtonsoft.
    /// </summary>
    public class ApplyReqMsg
    {
        public decimal SEQ_NO { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 交易方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 期限
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string RVWAUDR_LAND_NM { get; set; }
    }

    /// <summary>
    /// Has the same key fields as ApplyReqMsg plus OFR_RVW_STCD. JSON members are matched by name,
    /// so the different member order does not matter.
    /// </summary>
    public class RemovePassReqMsg
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 期限
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 申请状态
        /// </summary>
        public string OFR_RVW_STCD { get; set; }

        public decimal SEQ_NO { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string RVWAUDR_LAND_NM { get; set; }
    }

    /// <summary>
    /// Carries one entry per term in NOMDENTRIES. The term code sits on each entry, not on the
    /// request.
    /// </summary>
    public class RequestManualCheck
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        public List<MCRequestNoMdentries> NOMDENTRIES { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string RVWAUDR_LAND_NM { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public string MNUL_OFR_VLD_TM { get; set; }

        /// <summary>
        /// The list starts empty, so callers can add entries without a null check. A JSON
        /// "NOMDENTRIES": null still replaces it with null.
        /// </summary>
        public RequestManualCheck()
        {
            NOMDENTRIES = new List<MCRequestNoMdentries>();
        }
    }

    /// <summary>
    /// BID, ASK and MID are nullable, so an unset side stays distinct from a price of zero and is
    /// written as null.
    /// </summary>
    public class MCRequestNoMdentries
    {
        /// <summary>
        /// （时间）编码
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 买入价
        /// </summary>
        public decimal? BID { get; set; }

        /// <summary>
        /// 卖入价
        /// </summary>
        public decimal? ASK { get; set; }

        /// <summary>
        /// 中价
        /// </summary>
        public decimal? MID { get; set; }

        /// <summary>
        /// STP
        /// </summary>
        public string ISCHECKSTPTDF { get; set; }
    }

    /// <summary>
    /// Reply counterpart of RequestManualCheck. Its entries add CODE and drop ISCHECKSTPTDF.
    /// </summary>
    public class ReplyManualCheck
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string RVWAUDR_LAND_NM { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public string MNUL_OFR_VLD_TM { get; set; }

        public List<MCReplyNoMdentries> NOMDENTRIES { get; set; }

        /// <summary>
        /// Starts empty, so a reply with no entries enumerates as an empty list. It becomes null
        /// only when the JSON sets the member to null.
        /// </summary>
        public ReplyManualCheck()
        {
            NOMDENTRIES = new List<MCReplyNoMdentries>();
        }
    }

    public class MCReplyNoMdentries
    {
        /// <summary>
        /// （时间）编码
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 买入价
        /// </summary>
        public decimal? BID { get; set; }

        /// <summary>
        /// 卖入价
        /// </summary>
        public decimal? ASK { get; set; }

        /// <summary>
        /// 中价
        /// </summary>
        public decimal? MID { get; set; }
    }

    /// <summary>
    /// 手工报价
    /// </summary>
    [System.Serializable]
    public class MnulOfr
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 時間
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 买入价
        /// </summary>
        public decimal? BUY_PRC { get; set; }

        /// <summary>
        /// 卖入价
        /// </summary>
        public decimal? SELL_PRC { get; set; }

        /// <summary>
        /// 中心价
        /// </summary>
        public decimal? MDLRATE { get; set; }

        /// <summary>
        /// 有效时间
        /// </summary>
        public string MNUL_OFR_VLD_TM { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 0-本地取价，1-服务器端取价
        /// </summary>
        public int OPTIONTYPE { get; set; }
    }

    /// <summary>
    /// Newtonsoft ignores [Serializable] by default and uses the public properties. The attribute
    /// matters only to runtime serializers that work on fields.
    /// </summary>
    [System.Serializable]
    public class OfrRate
    {
        /// <summary>
        /// Ric标识
        /// </summary>
        public string OfrId { get; set; }

        /// <summary>
        /// Ric标识
        /// </summary>
        public string Inr_Data_Idf { get; set; }

        /// <summary>
        /// 机构Id
        /// </summary>
        public string Ofr_Grpg_Id { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string Ccypair_Engshtnm { get; set; }

        /// <summary>
        /// 报价期限编码
        /// </summary>
        public string Trm_Cd { get; set; }

        /// <summary>
        /// 报价方向 0 买2卖4双边
        /// </summary>
        public string Exrt_Txn_Tpcd { get; set; }

        /// <summary>
        /// 交易员编号
        /// </summary>
        public string Empe_Id_Land_Nm { get; set; }

        /// <summary>
        /// 报价渠道名称
        /// </summary>
        public string Dtsr_Nm { get; set; }

        /// <summary>
        /// 发送日期
        /// </summary>
        public string Prc_Snd_Dt { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public string Prc_Snd_Tm { get; set; }

        /// <summary>
        /// 缺档信息标记
        /// </summary>
        public decimal? LVL_TEMP_PNTDIF_NUM { get; set; }

        /// <summary>
        /// 曾经缺档过
        /// </summary>
        public decimal? VRTL_TEMP_PNTDIF_NUM { get; set; }

        /// <summary>
        /// 交割天数
        /// </summary>
        public decimal? Dpnbt { get; set; }

        /// <summary>
        /// 点差转换细则
        /// </summary>
        public decimal? Pntdif_Cnv_Ceft { get; set; }

        /// <summary>
        /// NoScenarios and NOMDEntries have no initializer. They stay null unless assigned or
        /// present in the JSON.
        /// </summary>
        public List<Scenario> NoScenarios { get; set; }

        /// <summary>
        /// 标价方式编码
        /// </summary>
        public string Exrt_Form_Cd { get; set; }

        public string Ofr_Mode_Cd { get; set; }

        /// <summary>
        /// Defaults to true. Newtonsoft leaves this default in place when the JSON omits the
        /// member, so only an explicit false turns it off.
        /// </summary>
        bool mnul_Ofr_Vld_Tm_Re = true;

        /// <summary>
        /// 有效时间
        /// </summary>
        public bool Mnul_Ofr_Vld_Tm_Re
        {
            get
            {
                return mnul_Ofr_Vld_Tm_Re;
            }
            set
            {
                mnul_Ofr_Vld_Tm_Re = value;
            }
        }

        /// <summary>
        /// 有效时间
        /// </summary>
        public string Mnul_Ofr_Vld_Tm { get; set; }

        /// <summary>
        /// 有效时间(实际)
        /// </summary>
        public string Mnul_Ofr_Vld_Tm2 { get; set; }

        /// <summary>
        /// start时间
        /// </summary>
        public string Mnul_Ofr_St_Tm { get; set; }

        /// <summary>
        /// 取价时间
        /// </summary>
        public string Mnt_DT { get; set; }

        public string Stm_DT { get; set; }

        /// <summary>
        /// (原/修改后)接受报价时间
        /// </summary>
        public string Stm_Tm { get; set; }

        public decimal? Fwdswaptospotadj_Pctg { get; set; }

        /// <summary>
        /// 是否制造流动性
        /// </summary>
        public string Strusind { get; set; }

        /// <summary>
        /// 新增点差调整 0 1
        /// </summary>
        public string Modify_Cause { get; set; }

        /// <summary>
        /// 风险贴水调整
        /// </summary>
        public string Rsk_Prem_Pntdif_Tpcd { get; set; }

        /// <summary>
        /// 点差
        /// </summary>
        public List<MDEntrie> NOMDEntries { get; set; }

        /// <summary>
        /// 点差调整作用位置 0 基础点差层 1计算点差层
        /// </summary>
        public string PNTDIF_LYR_IND { get; set; }

        /// <summary>
        /// 询价状态
        /// </summary>
        public string PNTDIF_TPCD { get; set; }

        /// <summary>
        /// 手动报价平盘用
        /// </summary>
        public string Manual_Mid_Rate { get; set; }


        public string PRC_CRBTMOD_CD { get; set; }

        /// <summary>
        /// 冻结状态
        /// </summary>
        public string MNUL_FREEZE_FLAG { get; set; }

        /// <summary>
        /// Starts false and, like the flag above, keeps that value when the JSON omits it.
        /// </summary>
        bool _isTimeCache = false;


        public bool IsTimeCache
        {
            get
            {
                return _isTimeCache;
            }
            set
            {
                _isTimeCache = value;
            }
        }

        /// <summary>
        /// Null until set. UsedValid below is a non-nullable TimeSpan, so it reads as zero when
        /// never assigned.
        /// </summary>
        public System.DateTime? LocalDateTime { get; set; }

        /// <summary>
        /// 相对时间间隔
        /// </summary>
        public System.TimeSpan UsedValid { get; set; }

        /// <summary>
        /// Reads Mnul_Ofr_Vld_Tm as a six-digit HHmmss string and returns seconds, e.g. "013005"
        /// gives 1*3600 + 30*60 + 5 = 5405. Having no setter, it is written to JSON but skipped
        /// when reading.
        /// </summary>
        public int ValidDateTime
        {
            get
            {
                int vdt = 0;
                // Null, empty or any length other than 6 gives 0. Six characters that are not
                // digits make int.Parse throw FormatException.
                if (!string.IsNullOrEmpty(Mnul_Ofr_Vld_Tm) && Mnul_Ofr_Vld_Tm.Length == 6)
                {
                    // Each pair is taken as-is, so "000090" yields 90 seconds and "999999" yields
                    // 362439.
                    int h = int.Parse(Mnul_Ofr_Vld_Tm.Substring(0, 2));
                    int m = int.Parse(Mnul_Ofr_Vld_Tm.Substring(2, 2));
                    int s = int.Parse(Mnul_Ofr_Vld_Tm.Substring(4, 2));
                    vdt = h * 60 * 60 + m * 60 + s;
                }
                return vdt;
            }
        }
    }

    /// <summary>
    /// Its three values match SCN_ID, SCN_TPCD and AUTO_CHG_SCN_IND on ScnApl under the same names.
    /// </summary>
    [System.Serializable]
    public class Scenario
    {
        private string _scnId;

        public string SCN_ID
        {
            get
            {
                return _scnId;
            }
            set
            {
                _scnId = value;
            }
        }

        string _scnTpcd;

        public string SCN_TPCD
        {
            get
            {
                return _scnTpcd;
            }
            set
            {
                _scnTpcd = value;
            }
        }

        string _autoChgScnInd;

        public string AUTO_CHG_SCN_IND
        {
            get
            {
                return _autoChgScnInd;
            }
            set
            {
                _autoChgScnInd = value;
            }
        }
    }

    [System.Serializable]
    public class MDEntrie
    {
        /// <summary>
        /// 买卖方向编码
        /// </summary>
        public string BySlDrc_Cd { get; set; }

        /// <summary>
        /// 报价差
        /// </summary>
        public decimal? Ofr_Prc { get; set; }

        /// <summary>
        /// 基础价差
        /// </summary>
        public decimal? Bss_Prc { get; set; }

        /// <summary>
        /// 参考报价标记
        /// </summary>
        public string REF_OFR_IND_MARKET { get; set; }

        /// <summary>
        /// 市场处理的状态
        /// </summary>
        public string Ref_Ofr_Ind { get; set; }

        /// <summary>
        /// 常规报价点差
        /// </summary>
        public decimal? RGLR_BUY_PRC_PNTDIF { get; set; }

        /// <summary>
        /// 缺档处理报价点差
        /// </summary>
        public decimal? FLCT_BUY_PRC_PNTDIF { get; set; }

        /// <summary>
        /// 曾经缺档处理价差
        /// </summary>
        public decimal? HFLCT_BUY_PRC_PNTDIF { get; set; }

        /// <summary>
        /// fwd
        /// </summary>
        public decimal? FWD_POINT { get; set; }
    }

    /// <summary>
    /// 临时点差
    /// </summary>
    [System.Serializable]
    public class OfrTempPntdifAdj
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 手数
        /// </summary>
        public decimal PNTDIF_CNV_CEFT { get; set; }

        /// <summary>
        /// 時間
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 0-本地取价，1-服务器端取价
        /// </summary>
        public int OPTIONTYPE { get; set; }
    }

    /// <summary>
    /// R文件
    /// </summary>
    public class RParas
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// Null unless set, unlike the manual-check messages whose entry lists start empty.
        /// </summary>
        public List<Ric> NOMDENTRIES { get; set; }
    }

    public class Ric
    {
        public string INR_DATA_IDF { get; set; }
    }

    /// <summary>
    /// 风险报价临时点差
    /// </summary>
    [System.Serializable]
    public class RskPremPntdif
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 0-本地取价，1-服务器端取价
        /// </summary>
        public int OPTIONTYPE { get; set; }
    }

    /// <summary>
    /// 报价情景应用
    /// </summary>
    [System.Serializable]
    public class ScnApl
    {
        /// <summary>
        /// 报价情景ID
        /// </summary>
        public string SCN_ID { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 报价情景类型
        /// </summary>
        public string SCN_TPCD { get; set; }

        /// <summary>
        /// 自动报价情景
        /// </summary>
        public string AUTO_CHG_SCN_IND { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 0-本地取价，1-服务器端取价
        /// </summary>
        public int OPTIONTYPE { get; set; }
    }

    /// <summary>
    /// 临时状态
    /// </summary>
    public class StatusAdj
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string TRM_CD { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 请求用户
        /// </summary>
        public string EMPE_ID_LAND_NM { get; set; }

        /// <summary>
        /// 0-本地取价，1-服务器端取价
        /// </summary>
        public int OPTIONTYPE { get; set; }
    }

    /// <summary>
    /// 允许交易
    /// </summary>
    public class TPricingorders
    {
        /// <summary>
        /// 基准组
        /// </summary>
        public string Pegging_To;

        /// <summary>
        /// 买手数
        /// </summary>
        public int Buy_Openamount;

        /// <summary>
        /// 买显示点差
        /// </summary>
        public decimal Left_Skewpts;

        /// <summary>
        /// 卖显示点差
        /// </summary>
        public decimal Right_Skewpts;

        /// <summary>
        /// 买未打折
        /// </summary>
        public decimal Up_Skewpts;

        /// <summary>
        /// 卖未打折
        /// </summary>
        public decimal Down_Skewpts;

        /// <summary>
        /// 卖手数
        /// </summary>
        public int Sell_Openamount;

        /// <summary>
        /// 药水ID
        /// </summary>
        public int Pricingorder_Id = 0;

        /// <summary>
        /// 机构代号
        /// </summary>
        public string Account = "";

        /// <summary>
        /// 货币对标识
        /// </summary>
        public string Symbol_Id = "";

        /// <summary>
        /// These are public fields, not properties, and Newtonsoft serializes them all. Unset
        /// string fields go out as empty strings, except Pegging_To, which has no initializer and
        /// goes out as null.
        /// </summary>
        public int Max_Shown = 0;

        public int Min_Refresh = 0;

        /// <summary>
        /// 买手数
        /// </summary>
        public int Buy_Amount = 0;

        /// <summary>
        /// 买点差
        /// </summary>
        public decimal Buy_Pts = 0;

        /// <summary>
        /// 卖点差
        /// </summary>
        public decimal Sell_Pts = 0;

        /// <summary>
        /// 卖手数
        /// </summary>
        public int Sell_Amount = 0;

        /// <summary>
        /// 药水状态
        /// </summary>
        public string Status = "";

        /// <summary>
        /// 交易日期
        /// </summary>
        public string Trade_Date = "";

        /// <summary>
        /// 报价发送，接收时间的时间格式
        /// </summary>
        public string Place_Time = "";
    }

    public class ExDatePriceParas
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OFR_GRPG_ID { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string CCYPAIR_ENGSHTNM { get; set; }

        public string EXRT_TXN_TPCD { get; set; }

        /// <summary>
        /// 交割日期
        /// </summary>
        public string EXDAT { get; set; }

        /// <summary>
        /// 期限
        /// </summary>
        public string TRM_CD { get; set; }
    }

    /// <summary>
    /// 定价完毕的结构
    /// </summary>
    [System.Serializable]
    public class ExtOfrPrice
    {
        #region M

        /// <summary>
        /// Ric标识
        /// </summary>
        public string OfrId { get; set; }

        /// <summary>
        /// Ric标识
        /// </summary>
        public string Inr_Data_Idf { get; set; }

        /// <summary>
        /// 机构Id
        /// </summary>
        public string Ofr_Grpg_Id { get; set; }

        /// <summary>
        /// 机构简称
        /// </summary>
        public string Ofr_Grpg_Name { get; set; }

        /// <summary>
        /// 货币对
        /// </summary>
        public string Ccypair_Engshtnm { get; set; }

        /// <summary>
        /// 报价渠道名称
        /// </summary>
        public string Dtsr_Nm { get; set; }

        /// <summary>
        /// 报价方向 0 买2卖4双边
        /// </summary>
        public string Exrt_Txn_Tpcd { get; set; }

        /// <summary>
        /// 报价期限编码
        /// </summary>
        public string Trm_Cd { get; set; }
        #endregion

        #region 单笔交割日
        /// <summary>
        /// 交割日,若期限非‘单笔交割日’，为’’
        /// </summary>
        public string Exdat { get; set; }

        /// <summary>
        /// 交割日名称
        /// </summary>
        public string Ddln_Nm { get; set; }
        #endregion

        #region fwdswaptospotadj_pctg
        public decimal? Fwdswaptospotadj_Pctg { get; set; }
        #endregion

        /// <summary>
        /// 发送日期
        /// </summary>
        public string Ofr_Dt { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public string Ofr_Tm { get; set; }

        /// <summary>
        /// 发送日期
        /// </summary>
        public string Prc_Snd_Dt { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public string Prc_Snd_Tm { get; set; }

        /// <summary>
        /// 市场处理的状态
        /// </summary>
        public string Ref_Ofr_Ind { get; set; }

        /// <summary>
        /// 参考报价标记，“0”表示报价可以交易，“1”不可以交易，供市场报价系统判断报价情况使用，当该标记为“1”时，则该客户不能进行交互式询价
        /// </summary>
        public bool IsValid
        {
            // Only the exact string "0" counts as tradable. Null, "1" and any other value give
            // false. Having no setter, it is written to JSON and ignored when reading.
            get { return "0".Equals(Ref_Ofr_Ind); }
        }

        /// <summary>
        /// 交割天数
        /// </summary>
        public decimal? Dpnbt { get; set; }

        public decimal? Spot_Buy_Prc { get; set; }

        public decimal? Spot_Sell_Prc { get; set; }

        public decimal? Buy_Swppt_Num { get; set; }

        public decimal? Sell_Swppt_Num { get; set; }

        #region 买卖最高最低开收

        /// <summary>
        /// 买入最高价
        /// </summary>
        public decimal? HGST_BUY_PRC { get; set; }

        /// <summary>
        /// 卖出最高价
        /// </summary>
        public decimal? HGST_SELL_PRC { get; set; }

        /// <summary>
        /// 买入最低价
        /// </summary>
        public decimal? LWST_BUY_PRC { get; set; }

        /// <summary>
        /// 卖出最低价
        /// </summary>
        public decimal? LWST_SELL_PRC { get; set; }

        /// <summary>
        /// 开盘价
        /// </summary>
        public decimal? OPNQTN_BUY_PRC { get; set; }

        /// <summary>
        /// 卖出开盘价
        /// </summary>
        public decimal? OPNQTN_SELL_PRC { get; set; }

        /// <summary>
        /// 买入收盘价
        /// </summary>
        public decimal? CLSQT_BUY_PRC { get; set; }

        /// <summary>
        /// 卖出收盘价
        /// </summary>
        public decimal? CLSQT_SELL_PRC { get; set; }

        /// <summary>
        /// 买入点差
        /// </summary>
        public decimal? Buy_Spreed { get; set; }

        /// <summary>
        /// 卖出点差
        /// </summary>
        public decimal? Sell_Spreed { get; set; }

        public string ISNDFCURRENCY { get; set; }

        public string NDFQUOTETYPE { get; set; }

        public string PARENTCURRENCY { get; set; }
        #endregion

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every member here is a string or a nullable
        /// decimal, so the copy shares no mutable state with the original.
        /// </summary>
        public ExtOfrPrice Clone()
        {
            return (ExtOfrPrice)MemberwiseClone();
        }
    }
}
