/*
 * Records one approval action on an order: the order id, who approved it, the approver's type,
 * when it happened and with what comments. The class is Serializable and keeps every value,
 * including the time, as a string.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
	/// <summary>
	/// 审核锁定成交单 model
	/// </summary>
	[Serializable]
	public class HrLockExchangeApprovalFlow
	{
		/// <summary>
		/// 订单id
		/// </summary>
		private string _orderId="";
		public string OrderId
		{
			set{ _orderId=value;}
			get{return _orderId;}
		}
		/// <summary>
		/// 审批人Shortname
		/// </summary>
		private string _approverShortname="";
		public string ApproverShortname
		{
			set{ _approverShortname=value;}
			get{return _approverShortname;}
		}
		/// <summary>
		/// 审批人姓名
		/// </summary>
		private string _approverName="";
		public string ApproverName
		{
			set{ _approverName=value;}
			get{return _approverName;}
		}
		/// <summary>
		/// 审批时间
		/// </summary>
		private string _approvalTime="";
		/// <summary>
		/// The time is held as text; no format or parsing is applied here.
		/// </summary>
		public string ApprovalTime
		{
			set{ _approvalTime=value;}
			get{return _approvalTime;}
		}

		private string _approvalComments;
		/// <summary>
		/// This is the only field without an initializer, so comments read null on a new instance
		/// while every other property reads an empty string.
		/// </summary>
		public string ApprovalComments
		{
			set{ _approvalComments=value;}
			get{return _approvalComments;}
		}
		/// <summary>
		/// 审批人类型
		/// </summary>
		private string _approverType="";
		public string ApproverType
		{
			set{ _approverType=value;}
			get{return _approverType;}
		}
		public HrLockExchangeApprovalFlow()
		{
		}
		#region Model
		#endregion
	}
}
