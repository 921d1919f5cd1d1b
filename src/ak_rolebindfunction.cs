using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 角色关联功能信息
	/// </summary>
    [Serializable]
	public class ak_rolebindfunction
	{
        public ak_rolebindfunction()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// grpGuid and funGuid are plain Guids. Nothing here checks that they name existing rows or
		/// stops two rows sharing the same pair.
		/// </summary>
		private Guid _grpguid;
		private Guid _funguid;
		/// <summary>
		/// The permission flags are bool, so each one is false until set. The 0 and 1 in the
		/// summaries correspond to false and true.
		/// </summary>
		private bool _isadd;
		private bool _isdel;
		private bool _isedit;
		private bool _isquery;
		private bool _isop1;
		private bool _isop2;
		/// <summary>
		/// 主键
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
        /// 关联功能菜单表(ak_pubfunction)的GUID
		/// </summary>
		public Guid funGuid
		{
			set{ _funguid=value;}
			get{return _funguid;}
		}
		/// <summary>
		/// 是否新增 0:无权限   1：有权限
		/// </summary>
		public bool isAdd
		{
			set{ _isadd=value;}
			get{return _isadd;}
		}
		/// <summary>
		/// 是否删除  0:无权限   1：有权限
		/// </summary>
		public bool isDel
		{
			set{ _isdel=value;}
			get{return _isdel;}
		}
		/// <summary>
		/// 是否编辑  0:无权限   1：有权限
		/// </summary>
		public bool isEdit
		{
			set{ _isedit=value;}
			get{return _isedit;}
		}
		/// <summary>
		/// 是否查询 0:无权限   1：有权限
		/// </summary>
		public bool isQuery
		{
			set{ _isquery=value;}
			get{return _isquery;}
		}
		/// <summary>
		/// 是否有权限操作1  0:无权限   1：有权限
		/// </summary>
		public bool isOp1
		{
			set{ _isop1=value;}
			get{return _isop1;}
		}
		/// <summary>
		/// 是否有权限操作2  0:无权限   1：有权限
		/// </summary>
		public bool isOp2
		{
			set{ _isop2=value;}
			get{return _isop2;}
		}
		#endregion Model

	}
}
