using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 站内信
	/// </summary>
    [Serializable]
	public class ak_sbus_chat
	{
        public ak_sbus_chat()
		{}
		#region Model
		private Guid _guid;
		private Guid _userguid;
		private Guid _routeid;
		private string _content;
		/// <summary>
		/// Coordinates are held as text, so any numeric use needs parsing, and either field may be
		/// null. A culture that uses a comma as the decimal separator parses "1.5" differently.
		/// </summary>
		private string _longitude;
		private string _latitude;
		/// <summary>
		/// This accepts any int or null, not only the two codes described in its summary.
		/// </summary>
		private int? _ispush;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 用户guid
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		/// <summary>
		/// 班车路线id
		/// </summary>
		public Guid routeId
		{
			set{ _routeid=value;}
			get{return _routeid;}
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
		/// 发送位置经度
		/// </summary>
		public string longitude
		{
			set{ _longitude=value;}
			get{return _longitude;}
		}
		/// <summary>
		/// 发送位置纬度
		/// </summary>
		public string latitude
		{
			set{ _latitude=value;}
			get{return _latitude;}
		}
		/// <summary>
		/// 是否推送 0 代表发给班车 1代表班车推送给家长
		/// </summary>
		public int? isPush
		{
			set{ _ispush=value;}
			get{return _ispush;}
		}
		#endregion Model

	}
}
