using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// YM_POSTING:YM_POSTING
/// </summary>
[Serializable]
public class YmPosting
{
/// <summary>
/// The constructor sets nothing. All fields except SettlementPrice have initializers.
/// </summary>
public YmPosting()
{}
/// <summary>
/// The id is a decimal that starts at 0. The class does not assign ids.
/// </summary>
private decimal _postingId=0M;
private string _postingSource="";
private string _sourceNo="";
private string _postingEvent="";
private string _postingTime="";
private string _feeType="";
private string _feeAction="";
private decimal _feeAmount=0M;
private decimal? _settlementPrice;


        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal PostingId
{
    get{return _postingId;}
    set{_postingId=value;}
}
        /// <summary>
        /// OP = openorder CO = closeorder FE = fee
        /// Default:
        /// </summary>
        public string PostingSource
{
    // PostingSource says which kind of record SourceNo points to.
    get{return _postingSource;}
    set{_postingSource=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string SourceNo
{
    get{return _sourceNo;}
    set{_sourceNo=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string PostingEvent
{
    get{return _postingEvent;}
    set{_postingEvent=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string PostingTime
{
    get{return _postingTime;}
    set{_postingTime=value;}
}
        /// <summary>
        /// OC = 开仓手续费 CC = 平仓手续费 AHF = 建仓递延费 XHF = 结算递延费 UM = 管理费
        /// 
        /// Default:
        /// </summary>
        public string FeeType
{
    get{return _feeType;}
    set{_feeType=value;}
}
        /// <summary>
        /// DR = 借方 CR = 贷方
        /// Default:
        /// </summary>
        public string FeeAction
{
    // The direction is carried in FeeAction. FeeAmount is stored as given, with no sign applied by
    // this class.
    get{return _feeAction;}
    set{_feeAction=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal FeeAmount
{
    get{return _feeAmount;}
    set{_feeAmount=value;}
}

        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? SettlementPrice
{
    // This stays null when no settlement price applies.
    get{return _settlementPrice;}
    set{_settlementPrice=value;}
}
    }
}
