/*
 * Holds seven strings that are read and written directly through pass-through properties; none is
 * parsed, so OfrAlrtdt and OfrWarnTm carry whatever text the caller assigns.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrWninfTbl
	{
		

		public string MsgId
		{
			get { return _msgId; }
			set { _msgId = value; }
		}


		public string OfrWarnMsgTtlDsc
		{
			get { return _ofrWarnMsgTtlDsc; }
			set { _ofrWarnMsgTtlDsc = value; }
		}


		public string OfrWarnCntdsc
		{
			get { return _ofrWarnCntdsc; }
			set { _ofrWarnCntdsc = value; }
		}


		public string WarnMsgTpcd
		{
			get { return _warnMsgTpcd; }
			set { _warnMsgTpcd = value; }
		}


		public string PgfcMdlNm
		{
			get { return _pgfcMdlNm; }
			set { _pgfcMdlNm = value; }
		}


		public string OfrAlrtdt
		{
			get { return _ofrAlrtdt; }
			set { _ofrAlrtdt = value; }
		}


		public string OfrWarnTm
		{
			get { return _ofrWarnTm; }
			set { _ofrWarnTm = value; }
		}


private string _msgId = "";
private string _ofrWarnMsgTtlDsc = "";
private string _ofrWarnCntdsc = "";
private string _warnMsgTpcd = "";
/// <summary>
/// _pgfcMdlNm is the only field without an initializer, so PgfcMdlNm reads null on a fresh instance
/// while the other six read "".
/// </summary>
private string _pgfcMdlNm;
private string _ofrAlrtdt = "";
private string _ofrWarnTm = "";
	}
}
