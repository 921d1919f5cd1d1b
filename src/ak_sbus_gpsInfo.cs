using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// GPS位置表
	/// </summary>
    [Serializable]
	public class ak_sbus_gpsInfo
	{
        public ak_sbus_gpsInfo()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// Longitude and latitude are strings and are not validated, so out-of-range or non-numeric
		/// text is accepted.
		/// </summary>
		private string _longitude;
		private string _latitude;
		private string _address;
		/// <summary>
		/// This is nullable. Nothing here fills it in when a position is recorded.
		/// </summary>
		private DateTime? _temptime;
		private Guid _routeid;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 经度
		/// </summary>
		public string longitude
		{
			set{ _longitude=value;}
			get{return _longitude;}
		}
		/// <summary>
		/// 纬度
		/// </summary>
		public string latitude
		{
			set{ _latitude=value;}
			get{return _latitude;}
		}
		/// <summary>
		/// 地址
		/// </summary>
		public string address
		{
			set{ _address=value;}
			get{return _address;}
		}
		/// <summary>
		/// 发送时间
		/// </summary>
		public DateTime? tempTime
		{
			set{ _temptime=value;}
			get{return _temptime;}
		}
		/// <summary>
		/// 路线id
		/// </summary>
		public Guid routeId
		{
			set{ _routeid=value;}
			get{return _routeid;}
		}
		#endregion Model

	}
}
