/*
 * Carries one school's per-feature service settings as a serializable record: on/off switches,
 * timing choices, prices, message quotas, carrier channel names and client reminder schedules.
 * Every property simply stores and returns its private field, so any range or code meaning comes
 * from the callers and the summaries, not from checks here. Non-nullable int and long members
 * start at 0 on a new instance. The nullable ones start as null and can carry an absent value.
 */
using System;


namespace GarmeRix.Model
{
	/// <summary>
	/// ak_schbusiness:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_schbusiness
	{
		public ak_schbusiness()
		{}
		#region Model
		/// <summary>
		/// Under [Serializable], binary serialization stores these private fields by name and type,
		/// so renaming or retyping any of them changes the serialized form and can stop older
		/// serialized copies from loading.
		/// </summary>
		private Guid _guid;
		/// <summary>
		/// Plain int switches such as this one cannot hold null; a new instance starts them at 0,
		/// which the summaries pair with the off state.
		/// </summary>
		private int _kqmj;
		private int _yxt;
		private int _yxt_type;
		/// <summary>
		/// Held as a long, unlike the int switches, so a quota above Int32.MaxValue (2,147,483,647)
		/// still fits without overflow.
		/// </summary>
		private long _yxt_smscount;
		/// <summary>
		/// Nullable, unlike most neighbouring switches, so a record may carry no value here;
		/// readers must check HasValue before comparing against 0 or 1, because a null compared
		/// with == 0 is simply false.
		/// </summary>
		private int? _yxt_check_s;
		private int _yxt_nocheck;
		private int _yxt_service_nocheck;
		private int _yxt_gxqm;
		private int _yxt_default;
		/// <summary>
		/// Shares its 1/2/3 sending-mode codes with _yxt_sms_t further down, which the summaries
		/// mark as the student counterpart; both are nullable and unchecked.
		/// </summary>
		private int? _yxt_default_t;
		private int _yxt_timeout;
		/// <summary>
		/// Prices use decimal?, so amounts such as 0.05 keep exact base-ten values, and null can
		/// stand for a price that was never set.
		/// </summary>
		private decimal? _yxt_price;
		private int _yxt_jingji;
		private decimal? _yxt_jingji_price;
		/// <summary>
		/// Another long counter, paired with the staged-sending switch and price just above it.
		/// </summary>
		private long _yxt_jingji_smscount;
		private int _yxt_jingjitimeout;
		private int _yxt_sturep;
		private int _yxt_food;
		private int _yxt_food_s;
		private int? _yxt_food_goday;
		/// <summary>
		/// A full DateTime? even though it marks a send time; nothing here drops the date part, so
		/// both date and time of day are kept as given.
		/// </summary>
		private DateTime? _yxt_food_sendtime;
		private int _yxt_foodmw;
		private int _yxt_birthday;
		private int _yxt_birthday_s;
		private int _yxt_sktx;
		private int _yxt_sktx_s;
		private int _yxt_stuhealth;
		private int _yxt_stuhealth_s;
		private int _yxt_tchhealth;
		private int _yxt_tchhealth_s;
		/// <summary>
		/// Six prices follow in two sets of three: client, SMS and composite. The _t set mirrors
		/// the first, and the summaries tag it as the student variant.
		/// </summary>
		private decimal? _yxt_client_price;
		private decimal? _yxt_sms_price;
		private decimal? _yxt_composite_price;
		private decimal? _yxt_client_price_t;
		private decimal? _yxt_sms_price_t;
		private decimal? _yxt_composite_price_t;
		private int? _yxt_sms_t;
		private int _yxt_smsmw;
		/// <summary>
		/// Signature text, stored as given with no length or content check.
		/// </summary>
		private string _yxt_qianming;
		/// <summary>
		/// Two independent nullable carrier-preference flags; nothing here stops both from being 1
		/// at once, so any precedence between them is left to the code that reads them.
		/// </summary>
		private int? _yxt_issms_t;
		private int? _yxt_issms_s;
		private int _bpa;
		private int _bpa_s;
		private decimal? _bpa_client_price;
		private decimal? _bpa_sms_price;
		private decimal? _bpa_composite_price;
		/// <summary>
		/// One channel name per carrier plus an "other" fallback; ak_smsconfig declares fields with
		/// the same names and string type, but nothing in either class links or copies one set to
		/// the other.
		/// </summary>
		private string _channel_unicom;
		private string _channel_mobile;
		private string _channel_telecom;
		private string _channel_other;
		private int _client_online;
		private int _client_onlinetimes;
		/// <summary>
		/// Kept as raw text; nothing here splits or validates it, so "08:00,16:00" stays one string
		/// of two entries and a malformed list is stored unchanged.
		/// </summary>
		private string _client_onlineworlds;
		private int? _client_onlineobj;
		private int? _client_install;
		private int _client_installtimes;
		private string _client_installworlds;
		private int? _client_installobj;
		private int? _yxt_timeout_t;
		private int? _location;
		private int? _locationreminder;
		private decimal? _locationprice;
		/// <summary>
		/// _settime has no summary and is nullable with no initialiser, so a new instance holds
		/// null until setTime is assigned.
		/// </summary>
		private DateTime? _settime;
		private int? _yxt_jingji_tea;
		/// <summary>
		/// _fee is nullable with no summary; like every field here it starts at its type default on
		/// construction.
		/// </summary>
		private int? _fee;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int kqmj
		{
			// Setters copy the value straight in with no range check, so codes outside those
			// listed in a summary, for example 2 here, are kept as given.
			set{ _kqmj=value;}
			get{return _kqmj;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt
		{
			set{ _yxt=value;}
			get{return _yxt;}
		}
		/// <summary>
		/// 1、定时发送，2、手动发送
		/// </summary>
		public int yxt_type
		{
			set{ _yxt_type=value;}
			get{return _yxt_type;}
		}
		/// <summary>
		/// 0关闭，1开启，短信上限
		/// </summary>
		public long yxt_smsCount
		{
			set{ _yxt_smscount=value;}
			get{return _yxt_smscount;}
		}
		/// <summary>
		/// 0默认发送，1调用托发送
		/// </summary>
		public int? yxt_check_s
		{
			set{ _yxt_check_s=value;}
			get{return _yxt_check_s;}
		}
		/// <summary>
		/// 0没有选定方式，1短信,2电话，3同时
		/// </summary>
		public int yxt_noCheck
		{
			set{ _yxt_nocheck=value;}
			get{return _yxt_nocheck;}
		}
		/// <summary>
		/// 0未签到，1已签到
		/// </summary>
		public int yxt_service_nocheck
		{
			set{ _yxt_service_nocheck=value;}
			get{return _yxt_service_nocheck;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_gxqm
		{
			set{ _yxt_gxqm=value;}
			get{return _yxt_gxqm;}
		}
		/// <summary>
		/// 0服务不直接发送短信，1服务直接发送短信
		/// </summary>
		public int yxt_default
		{
			set{ _yxt_default=value;}
			get{return _yxt_default;}
		}
		/// <summary>
		/// 默认短信发送方式通话,(1)普通短信,(2)推送短信,(3)同时发送
		/// </summary>
		public int? yxt_default_t
		{
			set{ _yxt_default_t=value;}
			get{return _yxt_default_t;}
		}
		/// <summary>
		/// 0关闭，1开启(客户端离线时间)
		/// </summary>
		public int yxt_timeOut
		{
			set{ _yxt_timeout=value;}
			get{return _yxt_timeout;}
		}
		/// <summary>
		/// 易校通年费
		/// </summary>
		public decimal? yxt_price
		{
			set{ _yxt_price=value;}
			get{return _yxt_price;}
		}
		/// <summary>
		/// 0关闭，1开启（阶段短信发送）
		/// </summary>
		public int yxt_jingJi
		{
			set{ _yxt_jingji=value;}
			get{return _yxt_jingji;}
		}
		/// <summary>
		/// 阶段发送短信的单价
		/// </summary>
		public decimal? yxt_jingJi_price
		{
			set{ _yxt_jingji_price=value;}
			get{return _yxt_jingji_price;}
		}
		/// <summary>
		/// 超过短信上限阶段发送短信的条数
		/// </summary>
		public long yxt_jingJi_smscount
		{
			set{ _yxt_jingji_smscount=value;}
			get{return _yxt_jingji_smscount;}
		}
		/// <summary>
		/// 0关闭，1开启(阶段短信发送不能计入学校配额，不管学校是借用服务还是本地服务都要计入阶段短信发送)
		/// </summary>
		public int yxt_jingJiTimeOut
		{
			set{ _yxt_jingjitimeout=value;}
			get{return _yxt_jingjitimeout;}
		}
		/// <summary>
		/// 0统计显示，1统计不显示
		/// </summary>
		public int yxt_stuRep
		{
			set{ _yxt_sturep=value;}
			get{return _yxt_sturep;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_food
		{
			set{ _yxt_food=value;}
			get{return _yxt_food;}
		}
		/// <summary>
		/// 1、当天，2、提前一天
		/// </summary>
		public int yxt_food_s
		{
			set{ _yxt_food_s=value;}
			get{return _yxt_food_s;}
		}
		/// <summary>
		/// 多少天后放假
		/// </summary>
		public int? yxt_food_goDay
		{
			set{ _yxt_food_goday=value;}
			get{return _yxt_food_goday;}
		}
		/// <summary>
		/// 发送时间
		/// </summary>
		public DateTime? yxt_food_sendTime
		{
			set{ _yxt_food_sendtime=value;}
			get{return _yxt_food_sendtime;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_foodMW
		{
			set{ _yxt_foodmw=value;}
			get{return _yxt_foodmw;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_birthday
		{
			set{ _yxt_birthday=value;}
			get{return _yxt_birthday;}
		}
		/// <summary>
		/// 1当天，2提前一天
		/// </summary>
		public int yxt_birthday_s
		{
			set{ _yxt_birthday_s=value;}
			get{return _yxt_birthday_s;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_sktx
		{
			set{ _yxt_sktx=value;}
			get{return _yxt_sktx;}
		}
		/// <summary>
		/// 1当天，2提前一天
		/// </summary>
		public int yxt_sktx_s
		{
			set{ _yxt_sktx_s=value;}
			get{return _yxt_sktx_s;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_stuHealth
		{
			set{ _yxt_stuhealth=value;}
			get{return _yxt_stuhealth;}
		}
		/// <summary>
		/// 1当天，2提前一天
		/// </summary>
		public int yxt_stuHealth_s
		{
			set{ _yxt_stuhealth_s=value;}
			get{return _yxt_stuhealth_s;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_tchHealth
		{
			set{ _yxt_tchhealth=value;}
			get{return _yxt_tchhealth;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_tchHealth_s
		{
			set{ _yxt_tchhealth_s=value;}
			get{return _yxt_tchhealth_s;}
		}
		/// <summary>
		/// 0关闭1开启
		/// </summary>
		public decimal? yxt_client_price
		{
			set{ _yxt_client_price=value;}
			get{return _yxt_client_price;}
		}
		/// <summary>
		/// 0关闭1开启
		/// </summary>
		public decimal? yxt_sms_price
		{
			set{ _yxt_sms_price=value;}
			get{return _yxt_sms_price;}
		}
		/// <summary>
		/// 0关闭1开启
		/// </summary>
		public decimal? yxt_composite_price
		{
			set{ _yxt_composite_price=value;}
			get{return _yxt_composite_price;}
		}
		/// <summary>
		/// 0关闭1开启 学生
		/// </summary>
		public decimal? yxt_client_price_t
		{
			set{ _yxt_client_price_t=value;}
			get{return _yxt_client_price_t;}
		}
		/// <summary>
		/// 0关闭1开启 学生
		/// </summary>
		public decimal? yxt_sms_price_t
		{
			set{ _yxt_sms_price_t=value;}
			get{return _yxt_sms_price_t;}
		}
		/// <summary>
		/// 0关闭1开启 学生
		/// </summary>
		public decimal? yxt_composite_price_t
		{
			set{ _yxt_composite_price_t=value;}
			get{return _yxt_composite_price_t;}
		}
		/// <summary>
		/// 默认短信发送方式通话,(1)普通短信,(2)推送短信,(3)同时发送 学生
		/// </summary>
		public int? yxt_sms_t
		{
			set{ _yxt_sms_t=value;}
			get{return _yxt_sms_t;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int yxt_smsMW
		{
			set{ _yxt_smsmw=value;}
			get{return _yxt_smsmw;}
		}
		public string yxt_qianming
		{
			set{ _yxt_qianming=value;}
			get{return _yxt_qianming;}
		}
		/// <summary>
		/// 1优先发送电信通道
		/// </summary>
		public int? yxt_issms_t
		{
			set{ _yxt_issms_t=value;}
			get{return _yxt_issms_t;}
		}
		/// <summary>
		/// 1优先发送联通通道
		/// </summary>
		public int? yxt_issms_s
		{
			set{ _yxt_issms_s=value;}
			get{return _yxt_issms_s;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int bpa
		{
			set{ _bpa=value;}
			get{return _bpa;}
		}
		/// <summary>
		/// 1、当天，2、提前一天
		/// </summary>
		public int bpa_s
		{
			set{ _bpa_s=value;}
			get{return _bpa_s;}
		}
		/// <summary>
		/// The three bpa prices have no summaries but follow the client, SMS and composite pattern
		/// of the yxt price sets above.
		/// </summary>
		public decimal? bpa_client_price
		{
			set{ _bpa_client_price=value;}
			get{return _bpa_client_price;}
		}
		public decimal? bpa_sms_price
		{
			set{ _bpa_sms_price=value;}
			get{return _bpa_sms_price;}
		}
		public decimal? bpa_composite_price
		{
			set{ _bpa_composite_price=value;}
			get{return _bpa_composite_price;}
		}
		public string channel_unicom
		{
			set{ _channel_unicom=value;}
			get{return _channel_unicom;}
		}
		public string channel_mobile
		{
			set{ _channel_mobile=value;}
			get{return _channel_mobile;}
		}
		public string channel_telecom
		{
			set{ _channel_telecom=value;}
			get{return _channel_telecom;}
		}
		public string channel_other
		{
			set{ _channel_other=value;}
			get{return _channel_other;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int client_online
		{
			set{ _client_online=value;}
			get{return _client_online;}
		}
		/// <summary>
		/// 1、当天，2、提前一天
		/// </summary>
		public int client_onlineTimes
		{
			set{ _client_onlinetimes=value;}
			get{return _client_onlinetimes;}
		}
		/// <summary>
		/// 多个时间逗号分割如： 08:00,16:00
		/// </summary>
		public string client_onlineWorlds
		{
			set{ _client_onlineworlds=value;}
			get{return _client_onlineworlds;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int? client_onlineObj
		{
			set{ _client_onlineobj=value;}
			get{return _client_onlineobj;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int? client_install
		{
			set{ _client_install=value;}
			get{return _client_install;}
		}
		/// <summary>
		/// 1、当天，2、提前一天
		/// </summary>
		public int client_installTimes
		{
			set{ _client_installtimes=value;}
			get{return _client_installtimes;}
		}
		/// <summary>
		/// 多个时间逗号分割如： 08:00,16:00
		/// </summary>
		public string client_installWorlds
		{
			set{ _client_installworlds=value;}
			get{return _client_installworlds;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int? client_installObj
		{
			set{ _client_installobj=value;}
			get{return _client_installobj;}
		}
		/// <summary>
		/// 0关闭，1-15开启
		/// </summary>
		public int? yxt_timeOut_t
		{
			// The summary allows 0 or 1 to 15, but the setter does not clamp, so 16 or -1 is
			// stored as given; null is also accepted.
			set{ _yxt_timeout_t=value;}
			get{return _yxt_timeout_t;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int? location
		{
			set{ _location=value;}
			get{return _location;}
		}
		/// <summary>
		/// 0暂停，1开启
		/// </summary>
		public int? locationreminder
		{
			// The summary pairs 0 with paused rather than closed, unlike the location switch above
			// it.
			set{ _locationreminder=value;}
			get{return _locationreminder;}
		}
		public decimal? locationprice
		{
			set{ _locationprice=value;}
			get{return _locationprice;}
		}
		public DateTime? setTime
		{
			set{ _settime=value;}
			get{return _settime;}
		}
		/// <summary>
		/// 0为旧版，1为新版
		/// </summary>
		public int? yxt_jingJi_tea
		{
			// Despite sitting beside the staged-sending fields, its summary codes 0 and 1 as old
			// and new versions rather than off and on.
			set{ _yxt_jingji_tea=value;}
			get{return _yxt_jingji_tea;}
		}
		public int? fee
		{
			set{ _fee=value;}
			get{return _fee;}
		}
		#endregion Model

	}
}
