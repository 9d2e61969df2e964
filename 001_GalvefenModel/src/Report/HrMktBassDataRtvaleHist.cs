using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 基础行情配置文件对应数据历史表
	/// </summary>
	[Serializable]
	public partial class HrMktBassDataRtvaleHist
	{
		/// <summary>
		/// This class has the same fields, defaults and types as HrMktBassDataRatevalue; a change
		/// to one has to be mirrored in the other or copying between them breaks.
		/// </summary>
		private string _mktBssDataShortname="";
		private string _ric="";
		private string _dateField="";
		/// <summary>
		/// RateValue is a string, so numeric use needs a parse that can fail on empty or
		/// non-numeric text.
		/// </summary>
		private string _rateValue="";
		private string _sourceDatatime;
		private string _rtvaleDate="";
		private string _updatetime="";
		private string _updateType="";
		/// <summary>
		/// Batch is the only numeric field and may be null; ordering rows with equal times by Batch
		/// needs a rule for null.
		/// </summary>
		private decimal? _batch;
		private string _type="";
		private string _currency1="";
		private string _currency2="";
		private string _factor1="";
		private string _factor2="";
		/// <summary>
		/// Systemtype has no initialiser and starts as null, unlike the other strings here, which
		/// start as "".
		/// </summary>
		private string _systemtype;
		/// <summary>
		/// 市场数据来源
		/// </summary>
		public string MktBssDataShortname
		{
			set{ _mktBssDataShortname=value;}
			get{return _mktBssDataShortname;}
		}
		/// <summary>
		/// 标的指数,和配置文件保持一致
		/// </summary>
		public string Ric
		{
			set{ _ric=value;}
			get{return _ric;}
		}
		/// <summary>
		/// 日期字
		/// </summary>
		public string DateField
		{
			set{ _dateField=value;}
			get{return _dateField;}
		}
		/// <summary>
		/// 数据
		/// </summary>
		public string RateValue
		{
			set{ _rateValue=value;}
			get{return _rateValue;}
		}
		/// <summary>
		/// 数据源数据时
		/// </summary>
		public string SourceDatatime
		{
			set{ _sourceDatatime=value;}
			get{return _sourceDatatime;}
		}
		/// <summary>
		/// 有些只有日期，存历史时只有数据源日期。
		/// </summary>
		public string RtvaleDate
		{
			set{ _rtvaleDate=value;}
			get{return _rtvaleDate;}
		}
		/// <summary>
		/// 记录当前行更新的数据
		/// </summary>
		public string Updatetime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 快照表专用 SNAP 
		/// INIT 陀螺仪插入
		/// NDU 涨跌
		/// 1ST_OF BBI上午中午开收盘
		/// 2ND_OF BBI下午开收盘
		/// 
		/// </summary>
		public string UpdateType
		{
			set{ _updateType=value;}
			get{return _updateType;}
		}
		/// <summary>
		/// 批次号
		/// 每天每个类型都从1开始计算。
		/// 对于相同的途径类型，时间相同的时候，就依赖于批次号。
		/// </summary>
		public decimal? Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
		/// <summary>
		/// 数据类型
		/// </summary>
		public string Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// BBI的数据字段
		/// </summary>
		public string Currency1
		{
			set{ _currency1=value;}
			get{return _currency1;}
		}
		/// <summary>
		/// BBI的数据字段
		/// </summary>
		public string Currency2
		{
			set{ _currency2=value;}
			get{return _currency2;}
		}
		/// <summary>
		/// BBI的数据字段
		/// </summary>
		public string Factor1
		{
			set{ _factor1=value;}
			get{return _factor1;}
		}
		/// <summary>
		/// BBI的数据字段
		/// </summary>
		public string Factor2
		{
			set{ _factor2=value;}
			get{return _factor2;}
		}
		/// <summary>
		/// 从供给侧和需求侧拆成2份数据的系统类型
		/// </summary>
		public string Systemtype
		{
			set{ _systemtype=value;}
			get{return _systemtype;}
		}
	}
}
