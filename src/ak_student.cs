/*
 * Carries one ak_student record as a serializable object with no logic: thirty-eight private
 * fields, each exposed through a property that stores and returns the value unchanged. Two fields
 * start with values, _addtime with the construction-time clock and _sms with 0, while all others
 * start at their type default. Serializable formatters store the private fields by name, so
 * renaming a backing field changes the stored shape.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_student:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_student
	{
		public ak_student()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _name;
		private string _aliases;
		private DateTime? _birthdaytime;
		/// <summary>
		/// Each new instance captures the local clock once at construction; later reads return that
		/// same stored value, not the current time.
		/// </summary>
		private DateTime? _addtime= DateTime.Now;
		private DateTime? _comeintime;
		private int? _sex;
		private string _nowaddress;
		private string _cardaddress;
		private string _stulog;
		private string _parentname;
		private string _parentname2;
		private string _parenttel;
		private string _loginname;
		private string _loginpass;
		private Guid _grpguid;
		/// <summary>
		/// _akstate is a plain int, so when unset it reads as 0, while the similarly named
		/// _akstustate is int? and reads as null until set.
		/// </summary>
		private int _akstate;
		private Guid _schguid;
		private int? _issms;
		/// <summary>
		/// sms starts at 0 rather than null, so a new object reports 0 before any value is loaded,
		/// while issms, issmsbpa and smsbpa start as null; code that treats null as not provided
		/// will see 0 here instead.
		/// </summary>
		private int? _sms=0;
		/// <summary>
		/// The update and end time pairs for sms, smsbpa and location are independent nullable
		/// fields, and no ordering between them is enforced.
		/// </summary>
		private DateTime? _smsupdatetime;
		private DateTime? _smsendtime;
		private int? _issmsbpa;
		private int? _smsbpa;
		private DateTime? _smsbpaupdatetime;
		private DateTime? _smsbpaendtime;
		private string _chanel;
		private int? _akstustate;
		private string _describe;
		private DateTime? _updatetime;
		private int? _ispush;
		private int? _islocation;
		private DateTime? _locationupdatetime;
		private DateTime? _locationendtime;
		private int? _locationreminder;
		/// <summary>
		/// The reminder phone is a free string with no format check, and the station count is int?,
		/// so null and 0 stay distinct.
		/// </summary>
		private string _locationremindertel;
		private int? _locationreminderstations;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string aliases
		{
			set{ _aliases=value;}
			get{return _aliases;}
		}
		public DateTime? birthdayTime
		{
			set{ _birthdaytime=value;}
			get{return _birthdaytime;}
		}
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public DateTime? comeInTime
		{
			set{ _comeintime=value;}
			get{return _comeintime;}
		}
		/// <summary>
		/// sex is an int? with no range limit; any integer or null is accepted.
		/// </summary>
		public int? sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		public string nowaddress
		{
			set{ _nowaddress=value;}
			get{return _nowaddress;}
		}
		public string cardAddress
		{
			set{ _cardaddress=value;}
			get{return _cardaddress;}
		}
		public string stuLog
		{
			set{ _stulog=value;}
			get{return _stulog;}
		}
		public string parentName
		{
			set{ _parentname=value;}
			get{return _parentname;}
		}
		public string parentName2
		{
			set{ _parentname2=value;}
			get{return _parentname2;}
		}
		public string parentTel
		{
			set{ _parenttel=value;}
			get{return _parenttel;}
		}
		public string loginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public string loginPass
		{
			set{ _loginpass=value;}
			get{return _loginpass;}
		}
		public Guid grpGuid
		{
			set{ _grpguid=value;}
			get{return _grpguid;}
		}
		public int akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 是否开启家长信服务
		/// </summary>
		public int? issms
		{
			set{ _issms=value;}
			get{return _issms;}
		}
		/// <summary>
		/// 家长信服务费
		/// </summary>
		public int? sms
		{
			// Assigning null here replaces the initial 0, so a later read can return null even
			// though new instances start at 0.
			set{ _sms=value;}
			get{return _sms;}
		}
		public DateTime? smsUpdateTime
		{
			set{ _smsupdatetime=value;}
			get{return _smsupdatetime;}
		}
		public DateTime? smsEndTime
		{
			set{ _smsendtime=value;}
			get{return _smsendtime;}
		}
		/// <summary>
		/// 是否开启手机支付宝服务
		/// </summary>
		public int? issmsbpa
		{
			set{ _issmsbpa=value;}
			get{return _issmsbpa;}
		}
		/// <summary>
		/// 手机支付宝服务费
		/// </summary>
		public int? smsbpa
		{
			set{ _smsbpa=value;}
			get{return _smsbpa;}
		}
		public DateTime? smsbpaUpdateTime
		{
			set{ _smsbpaupdatetime=value;}
			get{return _smsbpaupdatetime;}
		}
		public DateTime? smsbpaEndTime
		{
			set{ _smsbpaendtime=value;}
			get{return _smsbpaendtime;}
		}
		public string chanel
		{
			set{ _chanel=value;}
			get{return _chanel;}
		}
		public int? akStuState
		{
			set{ _akstustate=value;}
			get{return _akstustate;}
		}
		public string describe
		{
			set{ _describe=value;}
			get{return _describe;}
		}
		public DateTime? updateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 是否开启推送
		/// </summary>
		public int? isPush
		{
			set{ _ispush=value;}
			get{return _ispush;}
		}
		/// <summary>
		/// 是否允许提醒功能
		/// </summary>
		public int? islocation
		{
			set{ _islocation=value;}
			get{return _islocation;}
		}
		public DateTime? locationUpdateTime
		{
			set{ _locationupdatetime=value;}
			get{return _locationupdatetime;}
		}
		public DateTime? locationEndTime
		{
			set{ _locationendtime=value;}
			get{return _locationendtime;}
		}
		/// <summary>
		/// 是否允许提醒功能短信发送
		/// </summary>
		public int? locationreminder
		{
			set{ _locationreminder=value;}
			get{return _locationreminder;}
		}
		/// <summary>
		/// 提醒功能短信发送电话
		/// </summary>
		public string locationreminderTel
		{
			set{ _locationremindertel=value;}
			get{return _locationremindertel;}
		}
		/// <summary>
		/// 提醒功能到站几站提醒
		/// </summary>
		public int? locationreminderstations
		{
			set{ _locationreminderstations=value;}
			get{return _locationreminderstations;}
		}
		#endregion Model

	}
}
