using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_terminal_ads:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_terminal_ads
	{
		/// <summary>
		/// The only setup is the _needtimes initializer. Every other field keeps its type default.
		/// </summary>
		public ak_terminal_ads()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// Per the summary, 1 is image and 2 is video. The field is nullable and unchecked, so
		/// other values and null can also occur.
		/// </summary>
		private int? _type;
		private string _name;
		private string _url;
		/// <summary>
		/// The begin and end times are separate nullable values. This class does not check that
		/// begin precedes end.
		/// </summary>
		private DateTime? _begintime;
		private DateTime? _endtime;
		private int? _status;
		/// <summary>
		/// A new ad plays 3 times by default. The default applies only through the constructor; a
		/// caller assigning null clears it.
		/// </summary>
		private int? _needtimes=3;
		private Guid _templateguid;
		private string _content;
		private string _rmk;
		private Guid _userguid;
		/// <summary>
		/// Per the summary, 1 is teacher and 2 is student. It is nullable and unchecked here.
		/// </summary>
		private int? _userroletype;
		/// <summary>
		/// Per the summary, 2 means not pinned, not 0. A fresh object holds null, which is neither
		/// documented value.
		/// </summary>
		private int? _istop;
		private DateTime? _createtime;
		private string _title;
		private int? _isarticle;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校id
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 类型 1-图片 2-视频
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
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
		/// 播放起始时间
		/// </summary>
		public DateTime? begintime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		/// <summary>
		/// 播放结束时间
		/// </summary>
		public DateTime? endtime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 播放状态
		/// </summary>
		public int? status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 所需要播放的次数
		/// </summary>
		public int? needtimes
		{
			set{ _needtimes=value;}
			get{return _needtimes;}
		}
		/// <summary>
		/// 模板guid
		/// </summary>
		public Guid templateGuid
		{
			set{ _templateguid=value;}
			get{return _templateguid;}
		}
		/// <summary>
		/// content
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// rmk
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		/// <summary>
		/// userGuid
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		/// <summary>
		/// 用户类型 1-教师 2-学生
		/// </summary>
		public int? userRoleType
		{
			set{ _userroletype=value;}
			get{return _userroletype;}
		}
		/// <summary>
		/// 是否置顶 1-置顶 2-不置顶
		/// </summary>
		public int? isTop
		{
			set{ _istop=value;}
			get{return _istop;}
		}
		/// <summary>
		/// 上传时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// isarticle
		/// </summary>
		public int? isarticle
		{
			set{ _isarticle=value;}
			get{return _isarticle;}
		}
		#endregion Model

	}
}
