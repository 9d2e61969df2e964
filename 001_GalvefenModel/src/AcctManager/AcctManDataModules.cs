/*
 * Represents one row of posting data as a mutable object of independent properties, each reading
 * and writing its private field directly with no validation. It links a module, user, event and
 * folder, named by their short names, to an account, a currency, debit and credit amounts, and
 * several dates kept as text. Nothing ties the fields together, so a caller can fill and read them
 * in any order.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Galvefen.Model.AcctManager
{
	#region AcctManDataModules
	[Serializable]
	public class AcctManDataModules
	{
		/// <summary>
		/// ModuleId is a non-nullable decimal, so an unset instance reports 0 rather than null;
		/// Seqno is nullable and stays null until it is assigned.
		/// </summary>
		private decimal _moduleId = default(decimal);
		public decimal ModuleId
		{
			get { return _moduleId; }
			set { _moduleId = value; }
		}
		
		private string _moduleName;
		public string ModuleName
		{
			get { return _moduleName; }
			set { _moduleName = value; }
		}
		
		private string _userShortname;
		public string UserShortname
		{
			get { return _userShortname; }
			set { _userShortname = value; }
		}
		
		private string _eventShortname;
		public string EventShortname
		{
			get { return _eventShortname; }
			set { _eventShortname = value; }
		}
		
		private string _folderShortname;
		public string FolderShortname
		{
			get { return _folderShortname; }
			set { _folderShortname = value; }
		}
		
		private decimal? _seqno;
		public decimal? Seqno
		{
			get { return _seqno; }
			set { _seqno = value; }
		}
		
		private string _accountid;
		public string Accountid
		{
			get { return _accountid; }
			set { _accountid = value; }
		}
		
		private string _ccy;
		public string Ccy
		{
			get { return _ccy; }
			set { _ccy = value; }
		}
		
		/// <summary>
		/// Debit and credit amounts are separate nullable values; the class neither requires one of
		/// them nor keeps them exclusive, so both, one or neither may be null.
		/// </summary>
		private decimal? _debitamount;
		public decimal? Debitamount
		{
			get { return _debitamount; }
			set { _debitamount = value; }
		}
		
		private decimal? _creditamount;
		public decimal? Creditamount
		{
			get { return _creditamount; }
			set { _creditamount = value; }
		}
		
		/// <summary>
		/// Createdate, Revdate and Acctdate are strings, so no date format and no ordering between
		/// them is checked here.
		/// </summary>
		private string _createdate;
		public string Createdate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
		
		private string _revdate;
		public string Revdate
		{
			get { return _revdate; }
			set { _revdate = value; }
		}
		
		private string _acctdate;
		public string Acctdate
		{
			get { return _acctdate; }
			set { _acctdate = value; }
		}
		
		private string _revmethod;
		public string Revmethod
		{
			get { return _revmethod; }
			set { _revmethod = value; }
		}
		
		private string _reversed;
		public string Reversed
		{
			get { return _reversed; }
			set { _reversed = value; }
		}
		
		/// <summary>
		/// Location defaults to an empty string, while the other strings in this class start as
		/// null.
		/// </summary>
		private string _location = "";
		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}
		
		private string _accttype;
		public string Accttype
		{
			get { return _accttype; }
			set { _accttype = value; }
		}
		
		private string _atsgroupShortname;
		public string AtsgroupShortname
		{
			get { return _atsgroupShortname; }
			set { _atsgroupShortname = value; }
		}
		
		private string _memo;
		public string Memo
		{
			get { return _memo; }
			set { _memo = value; }
		}
		
		private string _branch;
		public string Branch
		{
			get { return _branch; }
			set { _branch = value; }
		}
		
	}
	#endregion AcctManDataModules
}
