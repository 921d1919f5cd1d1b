/*
 * Links a role to a column by their ids and records the school the link belongs to, all as plain
 * stored Guids.
 */
using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 角色关联菜单权限信息
	/// </summary>
    [Serializable]
	public class ak_rolebindmenu
	{
        public ak_rolebindmenu()
		{}
		#region Model
		private Guid _guid;
		private Guid _grpguid;
		private Guid _colguid;
		/// <summary>
		/// schGuid is kept on the link itself, so the same role and column can appear in several
		/// instances that differ only by school.
		/// </summary>
		private Guid _schguid;
		/// <summary>
		/// GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 关联角色组表(ak_role)的GUID
		/// </summary>
		public Guid grpGuid
		{
			set{ _grpguid=value;}
			get{return _grpguid;}
		}
		/// <summary>
		/// 关联栏目表(ak_publiccolumn)的GUID
		/// </summary>
		public Guid colGuid
		{
			set{ _colguid=value;}
			get{return _colguid;}
		}
		/// <summary>
		/// 所属学校guid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		#endregion Model

	}
}
