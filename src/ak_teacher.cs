/*
 * Carries one ak_teacher record as a serializable object with no logic: thirty-six private fields,
 * each exposed through a property that stores and returns the value unchanged. Only _addtime has
 * an initializer, taking the local clock at construction; every other field starts at its type
 * default. Serializable formatters keep the private field names, so renaming a backing field
 * alters the stored form.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_teacher:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_teacher
	{
		public ak_teacher()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _name;
		private string _aliases;
		private int? _sex;
		private DateTime? _birthdaytime;
		private DateTime? _cominintime;
		/// <summary>
		/// The initializer runs once per instance, so addTime holds the moment of construction
		/// until a caller replaces it, and it may be set to null.
		/// </summary>
		private DateTime? _addtime= DateTime.Now;
		private string _tel;
		private string _email;
		private string _nowaddress;
		private string _cardaddress;
		private string _loginname;
		private string _loginpass;
		private Guid _grpguid;
		/// <summary>
		/// _akstate is int?, so an unset state reads as null rather than 0.
		/// </summary>
		private int? _akstate;
		private Guid _schguid;
		private string _signature;
		private string _tealog;
		/// <summary>
		/// education and post are int? codes with no range check, so any integer or null is
		/// accepted.
		/// </summary>
		private int? _education;
		private string _graduated;
		private string _scale;
		private string _qianming;
		private string _chanel;
		/// <summary>
		/// dutyControlId is a non-nullable Guid, so absence can only be expressed as Guid.Empty.
		/// </summary>
		private Guid _dutycontrolid;
		private string _describe;
		private int? _post;
		private int? _akteastate;
		private int? _issms;
		/// <summary>
		/// _sms has no initializer, so it starts as null, and nothing here bounds it or keeps it
		/// non-negative.
		/// </summary>
		private int? _sms;
		private DateTime? _smsupdatetime;
		private string _subnumber;
		private DateTime? _smsendtime;
		private DateTime? _updatetime;
		private int? _ispush;
		/// <summary>
		/// introduction is a free string with no length limit here.
		/// </summary>
		private string _introduction;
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
		public int? sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		public DateTime? birthdayTime
		{
			set{ _birthdaytime=value;}
			get{return _birthdaytime;}
		}
		/// <summary>
		/// comininTime and addTime are separate nullable values that the code never relates; each
		/// is set on its own.
		/// </summary>
		public DateTime? comininTime
		{
			set{ _cominintime=value;}
			get{return _cominintime;}
		}
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string tel
		{
			set{ _tel=value;}
			get{return _tel;}
		}
		public string email
		{
			set{ _email=value;}
			get{return _email;}
		}
		public string nowAddress
		{
			set{ _nowaddress=value;}
			get{return _nowaddress;}
		}
		public string cardAddress
		{
			set{ _cardaddress=value;}
			get{return _cardaddress;}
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
		public int? akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		public string signature
		{
			set{ _signature=value;}
			get{return _signature;}
		}
		public string teaLog
		{
			set{ _tealog=value;}
			get{return _tealog;}
		}
		public int? education
		{
			set{ _education=value;}
			get{return _education;}
		}
		public string graduated
		{
			set{ _graduated=value;}
			get{return _graduated;}
		}
		public string scale
		{
			set{ _scale=value;}
			get{return _scale;}
		}
		public string qianming
		{
			set{ _qianming=value;}
			get{return _qianming;}
		}
		public string chanel
		{
			set{ _chanel=value;}
			get{return _chanel;}
		}
		public Guid dutyControlId
		{
			set{ _dutycontrolid=value;}
			get{return _dutycontrolid;}
		}
		public string describe
		{
			set{ _describe=value;}
			get{return _describe;}
		}
		public int? post
		{
			set{ _post=value;}
			get{return _post;}
		}
		public int? akteaState
		{
			set{ _akteastate=value;}
			get{return _akteastate;}
		}
		/// <summary>
		/// 是否开启短信
		/// </summary>
		public int? issms
		{
			set{ _issms=value;}
			get{return _issms;}
		}
		/// <summary>
		/// 短信彩息订阅的彩信数量
		/// </summary>
		public int? sms
		{
			set{ _sms=value;}
			get{return _sms;}
		}
		/// <summary>
		/// 短信支付的日期
		/// </summary>
		public DateTime? smsUpdateTime
		{
			// smsUpdateTime and smsEndTime are independent nullable values; no ordering between
			// them is enforced here.
			set{ _smsupdatetime=value;}
			get{return _smsupdatetime;}
		}
		/// <summary>
		/// subnumber
		/// </summary>
		public string subNumber
		{
			set{ _subnumber=value;}
			get{return _subnumber;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? smsEndTime
		{
			set{ _smsendtime=value;}
			get{return _smsendtime;}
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
		public string introduction
		{
			set{ _introduction=value;}
			get{return _introduction;}
		}
		#endregion Model

	}
}
