/*
 * Holds one send-record row as settable strings that default to empty, with no validation.
 */
using System;


namespace Galvefen.Model.XW
{
  /// <summary>
  /// 发送记录表
  /// </summary>
  [Serializable]
	public class HrEmailRecord
	{
		private string _groupShortname ="";
		public string GroupShortname
		{
			set{ _groupShortname = value;}
			get{return _groupShortname;}
		}
		/// <summary>
		/// SendTime is plain text, so any format or ordering is left to callers.
		/// </summary>
		private string _sendTime = "";
		public string SendTime
		{
			set{ _sendTime = value;}
			get{return _sendTime;}
		}
		/// <summary>
		/// Free text; no set of status values is enforced.
		/// </summary>
		private string _sendStatus = "";
		public string SendStatus
		{
			set{ _sendStatus = value;}
			get{return _sendStatus;}
		}
		private string _updatetime = "";
		public string Updatetime
		{
			set{ _updatetime = value;}
			get{return _updatetime;}
		}
	}
}
