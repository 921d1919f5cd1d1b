using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 校车站点
    /// </summary>
	[Serializable]
	public class ak_sbus_station
	{
		/// <summary>
		/// Guid fields default to Guid.Empty, not null, so an unset station or school id looks the
		/// same as an explicitly empty id.
		/// </summary>
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// Coordinates are kept as text, and nothing here parses or range-checks them, so callers
		/// own the format.
		/// </summary>
		private string _longitude;
		private string _latitude;
		private string _name;
		private string _type;
		public ak_sbus_station()
		{}
		#region Model
		/// <summary>
		/// 校车站点GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校GUID
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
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
		/// 地点名称
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		#endregion Model

	}
}
