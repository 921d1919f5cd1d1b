using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 角色表
	/// </summary>
    [Serializable]
	public class ak_role
	{
        public ak_role()
		{}
		#region Model
		private Guid _guid;
		private string _name;
		private string _remark;
		private DateTime? _addtime;
		/// <summary>
		/// schGuid is a Guid, so it is never null. A role always holds some Guid value here.
		/// </summary>
		private Guid _schguid;
        /// <summary>
        /// akType accepts any int or null. The six codes in the summary are not enforced here.
        /// </summary>
        private int? _akType;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 角色名称
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 增加时间
		/// </summary>
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 所属学校
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
        /// <summary>
        /// 0：系统1：学校2：班级3：老师4：学生5：机构
        /// </summary>
        public int? akType
		{
            set { _akType = value; }
            get { return _akType; }
		}
		#endregion Model

	}
}
