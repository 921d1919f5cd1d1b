using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 在线简历投递实体类
	/// </summary>
	[Serializable]
	public class ak_owct_resumeApplication
	{
		/// <summary>
		/// Nothing is set here, so guid and schGuid carry their default Guid values until assigned.
		/// </summary>
		public ak_owct_resumeApplication()
		{}
		#region Model

        /// <summary>
        /// Runtime serialization records these private field names, so renaming a field breaks
        /// older serialized data.
        /// </summary>
        private Guid _guid;
        private Guid _schguid;
        private string _name;
        private string _job;
        private string _resume;
        private string _tel;
        private DateTime? _createtime;
		/// <summary>
		/// 唯一键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 简历投递姓名
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 岗位
		/// </summary>
		public string job
		{
			set{ _job=value;}
			get{return _job;}
		}
		/// <summary>
		/// 简历内容
		/// </summary>
		public string Resume
		{
			// Only this property is capitalised, as Resume. Code that binds by name must match
			// that case.
			set{ _resume=value;}
			get{return _resume;}
		}
		/// <summary>
		/// 联系方式
		/// </summary>
		public string tel
		{
			set{ _tel=value;}
			get{return _tel;}
		}
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
