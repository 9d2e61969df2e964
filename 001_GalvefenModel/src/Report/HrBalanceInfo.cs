/*
 * Holds one balance row as five strings and two decimals behind settable properties, with no logic
 * of its own. [Serializable] marks it for runtime serialization, which works on its private
 * fields.
 */
using System;

namespace Galvefen.Model.Report
{
	[Serializable] 
	public class HrBalanceInfo
	{
		/// <summary>
		/// Every field starts as an empty string or zero, so a new instance returns no null until a
		/// setter is given one.
		/// </summary>
		String _shortname = "";
		String _bankname = "";
		String _currency = "";
		Decimal _earlyBalance = 0;
		Decimal _currentBalance = 0;
		String _comment = "";
		String _lastupdate = "";
		
		
		public String Shortname
		{
			get
			{
				return _shortname;
			}
			set
			{
				_shortname = value;
			}
		}
		public String Bankname
		{
			get
			{
				return _bankname;
			}
			set
			{
				_bankname = value;
			}
		}
		public String Currency
		{
			get
			{
				return _currency;
			}
			set
			{
				_currency = value;
			}
		}
		public Decimal EarlyBalance
		{
			get
			{
				return _earlyBalance;
			}
			set
			{
				_earlyBalance = value;
			}
		}
		public Decimal CurrentBalance
		{
			get
			{
				return _currentBalance;
			}
			set
			{
				_currentBalance = value;
			}
		}
		public String Comment
		{
			get
			{
				return _comment;
			}
			set
			{
				_comment = value;
			}
		}
		public String Lastupdate
		{
			get
			{
				return _lastupdate;
			}
			set
			{
				_lastupdate = value;
			}
		}
	}
}
