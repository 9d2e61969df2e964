/*
 * Holds one e-mail event configuration: an event code and name, Chinese and English templates, an
 * enable flag, an update time and a module id. All of these are strings with no logic.
 */
using System;
namespace Galvefen.Model.XW
{
	/// <summary>
	/// HR_EMAIL_CONFIG:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class HrEmailConfig
	{
		public HrEmailConfig()
		{}
		#region Model
		/// <summary>
		/// All seven fields default to "", so a new instance never returns null until a caller
		/// assigns null.
		/// </summary>
		private string _shortname="";
		private string _name="";
		private string _templateCn="";
		private string _templateEn="";
		private string _enabled="";
		private string _updatetime="";
		private string _modulesid="";
		/// <summary>
		/// 事件Code
		/// </summary>
		public string Shortname
		{
			set{ _shortname=value;}
			get{return _shortname;}
		}
		/// <summary>
		/// 事件名
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 中文模板
		/// </summary>
		public string TemplateCn
		{
			set{ _templateCn=value;}
			get{return _templateCn;}
		}
		/// <summary>
		/// 英文模板
		/// </summary>
		public string TemplateEn
		{
			set{ _templateEn=value;}
			get{return _templateEn;}
		}
		/// <summary>
		/// 是否开启邮件代办
		/// </summary>
		public string Enabled
		{
			// The enable flag is a string, not a bool, so its accepted values are not restricted
			// here.
			set{ _enabled=value;}
			get{return _enabled;}
		}
		/// <summary>
		/// 邮件更新时间
		/// </summary>
		public string Updatetime
		{
			// The update time is kept as text, so no date parsing or format check happens.
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 模块ID
		/// </summary>
		public string Modulesid
		{
			set{ _modulesid=value;}
			get{return _modulesid;}
		}
		#endregion Model
	}
}
