/*
 * Describes one step of an approval flow: a role, the roles before and after it, and the status
 * values tied to moving forward, to the previous approval and to a rejection. It is marked
 * Serializable, so runtime serialization includes its private fields.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
	/// <summary>
	/// 审批流程配置表 model
	/// </summary>
	[Serializable]
	public class HrApproveConfig
	{
		/// <summary>
		/// 角色短名称
		/// </summary>
		private string _roleShortname="";
		public string RoleShortname
		{
			set{ _roleShortname=value;}
			get{return _roleShortname;}
		}
		/// <summary>
		/// 下一流程角色短名称
		/// </summary>
		private string _nextRoleShortname="";
		public string NextRoleShortname
		{
			set{ _nextRoleShortname=value;}
			get{return _nextRoleShortname;}
		}

		private string _nextOperateStatus;
		/// <summary>
		/// The three role names start as empty strings. This status property and the other two have
		/// no initializer and start null.
		/// </summary>
		public string NextOperateStatus
		{
			set{ _nextOperateStatus=value;}
			get{return _nextOperateStatus;}
		}
		/// <summary>
		/// 上一流程角色短名称
		/// </summary>
		private string _preRoleShortname="";
		public string PreRoleShortname
		{
			set{ _preRoleShortname=value;}
			get{return _preRoleShortname;}
		}

		private string _preApprovalStatus;
		public string PreApprovalStatus
		{
			set{ _preApprovalStatus=value;}
			get{return _preApprovalStatus;}
		}
		private string _operateRejectStatus;
		public string OperateRejectStatus
		{
			set{ _operateRejectStatus=value;}
			get{return _operateRejectStatus;}
		}
		public HrApproveConfig()
		{
		}
		#region Model
		#endregion
	}
}
