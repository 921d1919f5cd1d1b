/*
 * Carries per-record settings in two plain data holders. The serializable class pairs private
 * backing fields with pass-through properties and also adds several auto-properties.
 * MobileSchoolInfo is a separate bag of auto-properties with no serialization attribute. Neither
 * type validates, computes or links values, so whatever a caller assigns is returned unchanged. No
 * format is checked here for colours, coordinates or keys.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_school:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_school
	{
		/// <summary>
		/// Leaves every field at its type default. Guid members start as Guid.Empty, strings as
		/// null and the nullable int as null.
		/// </summary>
		public ak_mobile_school()
		{}
		#region Model
		private Guid _schguid;
		private string _url;
		private string _bgcolor;
		private string _bottomcolor;
		private string _phonenumber;
		/// <summary>
		/// Coordinates are kept as strings, so nothing here parses them or checks a numeric range;
		/// "abc" is stored as readily as "39.9".
		/// </summary>
		private string _longitude;
		private string _latitude;
		private Guid _menuguid;
		private string _wechatid;
		private string _appid;
		private string _appsecret;
		private string _token;
		private string _encodingaeskey;
		private string _defaultreplytype;
		private string _defaultreplycontent;
		private string _subscribetype;
		private string _subscribecontent;
		private string _contactcontent;
		private Guid _defaultnewsguid;
		private Guid _subscribenewsguid;
		/// <summary>
		/// Nullable, so an unset or database-null value reads back as null rather than 0, and
		/// callers must handle both.
		/// </summary>
		private int? _wechatmenustate;
        private string _bdappid;
        /// <summary>
        /// These auto-properties sit inside the same serializable class, so binary serialization
        /// includes them along with the named private fields.
        /// </summary>
        public string BtnName { get; set; }

        public string BtnUrl { get; set; }

        public string SchName { get; set; }

        public string SysName { get; set; }

        public string bgImg{get;set;}
        public string regSms { get; set; }

        /// <summary>
        /// A byte, so it holds 0 to 255 and reads 0 when never assigned; assigning an int to it
        /// needs an explicit cast.
        /// </summary>
        public byte isReg { get; set; }
        public string authorizer_refresh_token { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned instance reports DateTime.MinValue rather than null, and
        /// a comparison against the current time sees that value as long past.
        /// </summary>
        public DateTime token_time { get; set; }
		/// <summary>
		/// schGuid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// url
		/// </summary>
		public string url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// bgColor
		/// </summary>
		public string bgColor
		{
			set{ _bgcolor=value;}
			get{return _bgcolor;}
		}
		/// <summary>
		/// bottomColor
		/// </summary>
		public string bottomColor
		{
			set{ _bottomcolor=value;}
			get{return _bottomcolor;}
		}
		/// <summary>
		/// phoneNumber
		/// </summary>
		public string phoneNumber
		{
			set{ _phonenumber=value;}
			get{return _phonenumber;}
		}
		/// <summary>
		/// longitude
		/// </summary>
		public string longitude
		{
			set{ _longitude=value;}
			get{return _longitude;}
		}
		/// <summary>
		/// latitude
		/// </summary>
		public string latitude
		{
			set{ _latitude=value;}
			get{return _latitude;}
		}
		/// <summary>
		/// menuGuid
		/// </summary>
		public Guid menuGuid
		{
			set{ _menuguid=value;}
			get{return _menuguid;}
		}
		/// <summary>
		/// wechatId
		/// </summary>
		public string wechatId
		{
			set{ _wechatid=value;}
			get{return _wechatid;}
		}
		/// <summary>
		/// AppID
		/// </summary>
		public string AppID
		{
			set{ _appid=value;}
			get{return _appid;}
		}
		/// <summary>
		/// AppSecret
		/// </summary>
		public string AppSecret
		{
			set{ _appsecret=value;}
			get{return _appsecret;}
		}
		/// <summary>
		/// Token
		/// </summary>
		public string Token
		{
			set{ _token=value;}
			get{return _token;}
		}
		/// <summary>
		/// EncodingAESKey
		/// </summary>
		public string EncodingAESKey
		{
			set{ _encodingaeskey=value;}
			get{return _encodingaeskey;}
		}
		/// <summary>
		/// defaultReplyType
		/// </summary>
		public string defaultReplyType
		{
			set{ _defaultreplytype=value;}
			get{return _defaultreplytype;}
		}
		/// <summary>
		/// defaultReplyContent
		/// </summary>
		public string defaultReplyContent
		{
			set{ _defaultreplycontent=value;}
			get{return _defaultreplycontent;}
		}
		/// <summary>
		/// subscribeType
		/// </summary>
		public string subscribeType
		{
			set{ _subscribetype=value;}
			get{return _subscribetype;}
		}
		/// <summary>
		/// subscribeContent
		/// </summary>
		public string subscribeContent
		{
			set{ _subscribecontent=value;}
			get{return _subscribecontent;}
		}
		/// <summary>
		/// ContactContent
		/// </summary>
		public string ContactContent
		{
			set{ _contactcontent=value;}
			get{return _contactcontent;}
		}
		/// <summary>
		/// defaultNewsGuid
		/// </summary>
		public Guid defaultNewsGuid
		{
			set{ _defaultnewsguid=value;}
			get{return _defaultnewsguid;}
		}
		/// <summary>
		/// subscribeNewsGuid
		/// </summary>
		public Guid subscribeNewsGuid
		{
			set{ _subscribenewsguid=value;}
			get{return _subscribenewsguid;}
		}
		/// <summary>
		/// wechatMenuState
		/// </summary>
		public int? wechatMenuState
		{
			set{ _wechatmenustate=value;}
			get{return _wechatmenustate;}
		}
        /// <summary>
		/// bdappid
		/// </summary>
		public string bdappid
		{
			set{ _bdappid=value;}
			get{return _bdappid;}
		}
		#endregion Model

        
	}

    /// <summary>
    /// Kept apart from the entity above: it has no Serializable attribute and no backing fields.
    /// Its int members default to 0, so a stored 0 cannot be told apart from a value that was never
    /// set.
    /// </summary>
    public class MobileSchoolInfo
    {
        public string AppID { get; set; }
        public string wechatId { get; set; }
        public string nick_name { get; set; }
        public string head_img { get; set; }
        public string qrcode_url { get; set; }
        public int service_type_info { get; set; }
        public int verify_type_info { get; set; }
        public string alias { get; set; }
        public string func_info { get; set; }
        /// <summary>
        /// An int rather than a bool, so any integer is accepted; nothing here restricts it to 0 or
        /// 1.
        /// </summary>
        public int isauthorize { get; set; }
    }
}
