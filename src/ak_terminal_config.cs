using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_terminal_config:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_terminal_config
	{
		public ak_terminal_config()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private string _mac;
		private string _host;
		private string _terminalname;
		/// <summary>
		/// Starts at 30 for each new instance. The unit is not stated here, and assigning null
		/// removes the default.
		/// </summary>
		private int? _waitingtime=30;
		/// <summary>
		/// Starts at 180 for each new instance. As with _waitingtime, the default exists only for
		/// objects built through this constructor.
		/// </summary>
		private int? _heartspeedtime=180;
		private DateTime? _createtime;
		private DateTime? _updatetime;
		private int? _istouch;
		private int? _isread;
		/// <summary>
		/// Per the summary, 1 is scheduled, 2 is manual and 3 is scrolling. The value is not
		/// range-checked here.
		/// </summary>
		private int? _readmode;
		private int? _readvolum;
		/// <summary>
		/// The boot window is kept as strings, not times. Their format is whatever writers and
		/// readers agree on, and this class does no parsing.
		/// </summary>
		private string _bootstarttime;
		private string _bootendtime;
		private string _rmk;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// mac
		/// </summary>
		public string mac
		{
			set{ _mac=value;}
			get{return _mac;}
		}
		/// <summary>
		/// host
		/// </summary>
		public string host
		{
			set{ _host=value;}
			get{return _host;}
		}
		/// <summary>
		/// terminalName
		/// </summary>
		public string terminalName
		{
			set{ _terminalname=value;}
			get{return _terminalname;}
		}
		/// <summary>
		/// 等待休眠时间
		/// </summary>
		public int? waitingTime
		{
			set{ _waitingtime=value;}
			get{return _waitingtime;}
		}
		/// <summary>
		/// 心跳时间
		/// </summary>
		public int? heartSpeedtime
		{
			set{ _heartspeedtime=value;}
			get{return _heartspeedtime;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime? updateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 是否开启触屏
		/// </summary>
		public int? isTouch
		{
			set{ _istouch=value;}
			get{return _istouch;}
		}
		/// <summary>
		/// 是否开启读报功能
		/// </summary>
		public int? isRead
		{
			set{ _isread=value;}
			get{return _isread;}
		}
		/// <summary>
		/// 读报模式 1-定时读报 2-手动读报 3-滚动读报
		/// </summary>
		public int? readMode
		{
			set{ _readmode=value;}
			get{return _readmode;}
		}
		/// <summary>
		/// 读报声音大小
		/// </summary>
		public int? readVolum
		{
			set{ _readvolum=value;}
			get{return _readvolum;}
		}
		/// <summary>
		/// bootStarttime
		/// </summary>
		public string bootStartTime
		{
			set{ _bootstarttime=value;}
			get{return _bootstarttime;}
		}
		/// <summary>
		/// bootEndTime
		/// </summary>
		public string bootEndTime
		{
			set{ _bootendtime=value;}
			get{return _bootendtime;}
		}
		/// <summary>
		/// rmk
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		#endregion Model

	}
}
