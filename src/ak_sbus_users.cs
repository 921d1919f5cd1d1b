using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 校车关注表
    /// </summary>
	[Serializable]
	public class ak_sbus_users
	{
		private Guid _guid;
		/// <summary>
		/// routeId, userGuid and stationId are plain Guids, so an unset link reads as Guid.Empty
		/// rather than null.
		/// </summary>
		private Guid _routeid;
		private Guid _userguid;
		private Guid _stationid;
		private string _teaphone;
		/// <summary>
		/// Unlike the Guid fields this is nullable, so null means no user type was set and is
		/// separate from every listed code.
		/// </summary>
		private int? _type;
		public ak_sbus_users()
		{}
		#region Model
		/// <summary>
		/// GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 对应线路id
		/// </summary>
		public Guid routeId
		{
			set{ _routeid=value;}
			get{return _routeid;}
		}
		/// <summary>
		/// 对应人ID,学生ID
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		/// <summary>
		/// 对应站点id
		/// </summary>
		public Guid stationId
		{
			set{ _stationid=value;}
			get{return _stationid;}
		}
		/// <summary>
		/// 手机号码
		/// </summary>
		public string teaPhone
		{
			set{ _teaphone=value;}
			get{return _teaphone;}
		}
		/// <summary>
		/// 对应用户类型 （1:老师,2:学生,3:组长）
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		#endregion Model

	}
}
