using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_wechat_receive:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_wechat_receive
	{
		public ak_mobile_wechat_receive()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// These property names repeat the WeChat message element names such as ToUserName and
		/// MsgType. Keep the spelling if values are bound by name.
		/// </summary>
		private string _tousername;
		private string _fromusername;
		/// <summary>
		/// WeChat sends CreateTime as epoch seconds, but this property is a DateTime?, so the value
		/// must be converted before it is assigned.
		/// </summary>
		private DateTime? _createtime;
		private string _msgtype;
		/// <summary>
		/// MsgId is a long? so it can hold a 64-bit id. It stays null when a message carries no id.
		/// </summary>
		private long? _msgid;
		private string _content;
		private string _picurl;
		private string _mediaid;
		private string _format;
		private string _thumbmediaid;
		/// <summary>
		/// Location_X, Location_Y and Scale are strings, so the received text is kept without
		/// parsing or range checks.
		/// </summary>
		private string _location_x;
		private string _location_y;
		private string _scale;
		private string _label;
		private string _title;
		private string _description;
		private string _url;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// ToUserName
		/// </summary>
		public string ToUserName
		{
			set{ _tousername=value;}
			get{return _tousername;}
		}
		/// <summary>
		/// FromUserName
		/// </summary>
		public string FromUserName
		{
			set{ _fromusername=value;}
			get{return _fromusername;}
		}
		/// <summary>
		/// CreateTime
		/// </summary>
		public DateTime? CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// MsgType
		/// </summary>
		public string MsgType
		{
			set{ _msgtype=value;}
			get{return _msgtype;}
		}
		/// <summary>
		/// MsgId
		/// </summary>
		public long? MsgId
		{
			set{ _msgid=value;}
			get{return _msgid;}
		}
		/// <summary>
		/// Content
		/// </summary>
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// PicUrl
		/// </summary>
		public string PicUrl
		{
			set{ _picurl=value;}
			get{return _picurl;}
		}
		/// <summary>
		/// MediaId
		/// </summary>
		public string MediaId
		{
			set{ _mediaid=value;}
			get{return _mediaid;}
		}
		/// <summary>
		/// Format
		/// </summary>
		public string Format
		{
			set{ _format=value;}
			get{return _format;}
		}
		/// <summary>
		/// ThumbMediaId
		/// </summary>
		public string ThumbMediaId
		{
			set{ _thumbmediaid=value;}
			get{return _thumbmediaid;}
		}
		/// <summary>
		/// Location_X
		/// </summary>
		public string Location_X
		{
			set{ _location_x=value;}
			get{return _location_x;}
		}
		/// <summary>
		/// Location_Y
		/// </summary>
		public string Location_Y
		{
			set{ _location_y=value;}
			get{return _location_y;}
		}
		/// <summary>
		/// Scale
		/// </summary>
		public string Scale
		{
			set{ _scale=value;}
			get{return _scale;}
		}
		/// <summary>
		/// Label
		/// </summary>
		public string Label
		{
			set{ _label=value;}
			get{return _label;}
		}
		/// <summary>
		/// Title
		/// </summary>
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// Description
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		/// <summary>
		/// Url
		/// </summary>
		public string Url
		{
			set{ _url=value;}
			get{return _url;}
		}
		#endregion Model

	}
}
