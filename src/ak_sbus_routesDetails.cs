/*
 * Places one station on one route with an expected time, holding only the three Guid ids and that
 * time.
 */
using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 路线详细
	/// </summary>
    [Serializable]
	public class ak_sbus_routesDetails
	{
        public ak_sbus_routesDetails()
		{}
		#region Model
		private Guid _guid;
		private Guid _routeid;
		private Guid _stationid;
		/// <summary>
		/// estimatedTime is a full DateTime?, so it carries a date part along with the time of day.
		/// It starts as null.
		/// </summary>
		private DateTime? _estimatedtime;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 所属路线
		/// </summary>
		public Guid routeId
		{
			set{ _routeid=value;}
			get{return _routeid;}
		}
		/// <summary>
		/// 所属站点
		/// </summary>
		public Guid stationId
		{
			set{ _stationid=value;}
			get{return _stationid;}
		}
		/// <summary>
		/// 预计时间
		/// </summary>
		public DateTime? estimatedTime
		{
			set{ _estimatedtime=value;}
			get{return _estimatedtime;}
		}
		#endregion Model

	}
}
