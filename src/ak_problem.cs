using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 常见问题表
	/// </summary>
    [Serializable]
	public class ak_problem
	{
        /// <summary>
        /// The constructor sets nothing, so every role flag starts null.
        /// </summary>
        public ak_problem()
		{}
		#region Model
		private Guid _guid;
		private string _title;
		private string _content;
		/// <summary>
		/// Each role flag is a separate int?, so one problem may be flagged for several roles. A
		/// null flag differs from any set value, and readers must decide how to treat it.
		/// </summary>
		private int? _rolesystem;
		private int? _roleagent;
		private int? _roleorg;
		private int? _rolemanager;
		private int? _roleclass;
		private int? _roleteacher;
		private int? _rolestudent;
		/// <summary>
		/// GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 是否是系统管理员常见问题
		/// </summary>
		public int? rolesystem
		{
			set{ _rolesystem=value;}
			get{return _rolesystem;}
		}
		/// <summary>
		/// 是否商家常见问题
		/// </summary>
		public int? roleagent
		{
			set{ _roleagent=value;}
			get{return _roleagent;}
		}
		/// <summary>
		/// 是否机构常见问题
		/// </summary>
		public int? roleorg
		{
			set{ _roleorg=value;}
			get{return _roleorg;}
		}
		/// <summary>
		/// 是否校级管理员常见问题
		/// </summary>
		public int? rolemanager
		{
			set{ _rolemanager=value;}
			get{return _rolemanager;}
		}
		/// <summary>
		/// 是否班级管理员常见问题
		/// </summary>
		public int? roleclass
		{
			set{ _roleclass=value;}
			get{return _roleclass;}
		}
		/// <summary>
		/// 是否教师常见问题
		/// </summary>
		public int? roleteacher
		{
			set{ _roleteacher=value;}
			get{return _roleteacher;}
		}
		/// <summary>
		/// 是否学员常见问题
		/// </summary>
		public int? rolestudent
		{
			set{ _rolestudent=value;}
			get{return _rolestudent;}
		}
		#endregion Model

	}
}
