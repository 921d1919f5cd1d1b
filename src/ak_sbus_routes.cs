using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 路线
	/// </summary>
    [Serializable]
	public class ak_sbus_routes
	{
        public ak_sbus_routes()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private Guid _busid;
		/// <summary>
		/// This is a string, so any text or null is accepted.
		/// </summary>
		private string _picktype;
		private string _routename;
		private DateTime? _gotime;
		/// <summary>
		/// This accepts any int or null, not only the two values in its summary.
		/// </summary>
		private int? _state;
        private Guid _groupguid;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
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
		/// 输出车辆
		/// </summary>
		public Guid busId
		{
			set{ _busid=value;}
			get{return _busid;}
		}
		/// <summary>
		/// 来接还是送
		/// </summary>
		public string pickType
		{
			set{ _picktype=value;}
			get{return _picktype;}
		}
		/// <summary>
		/// 路线名称
		/// </summary>
		public string routeName
		{
			set{ _routename=value;}
			get{return _routename;}
		}
		/// <summary>
		/// 发车时间
		/// </summary>
		public DateTime? goTime
		{
			set{ _gotime=value;}
			get{return _gotime;}
		}
		/// <summary>
		/// 0完成 1正在进行
		/// </summary>
		public int? state
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// Like the other Guid fields, this is a value type and is never null.
		/// </summary>
		public Guid groupGuid
		{
			set{ _groupguid=value;}
			get{return _groupguid;}
		}
		#endregion Model

	}
}
