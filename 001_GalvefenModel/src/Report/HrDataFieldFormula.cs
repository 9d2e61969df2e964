/*
 * Holds one row of market data field and formula configuration as five string properties. Each
 * property is a plain read/write wrapper over a private field with no validation, and the class is
 * Serializable.
 */
using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 市场基础数据字段与公式配置表
	/// </summary>
	[Serializable]
	public partial class HrDataFieldFormula
	{
		private string _mktBssDataShortname="";
		/// <summary>
		/// MktBssDataShortname and DateField start as empty strings, while the description, formula
		/// and publish fields start as null until assigned.
		/// </summary>
		private string _dateField="";
		private string _dateFieldDes;
		private string _dateFieldFormula;
		/// <summary>
		/// Publish is held as text rather than a bool, and its setter stores any string given,
		/// including null.
		/// </summary>
		private string _publish;
		/// <summary>
		/// 市场数据来源
		/// </summary>
		public string MktBssDataShortname
		{
			set{ _mktBssDataShortname=value;}
			get{return _mktBssDataShortname;}
		}
		/// <summary>
		/// 数据字。RV是用RIC快照表，RTVH是用RIC历史数据表
		/// </summary>
		public string DateField
		{
			set{ _dateField=value;}
			get{return _dateField;}
		}
		/// <summary>
		/// 字段描述
		/// </summary>
		public string DateFieldDes
		{
			set{ _dateFieldDes=value;}
			get{return _dateFieldDes;}
		}
		/// <summary>
		/// 公式
		/// </summary>
		public string DateFieldFormula
		{
			set{ _dateFieldFormula=value;}
			get{return _dateFieldFormula;}
		}
		/// <summary>
		/// 是否对外发布
		/// </summary>
		public string Publish
		{
			set{ _publish=value;}
			get{return _publish;}
		}
	}
}
