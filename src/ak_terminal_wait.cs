using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_terminal_wait:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_terminal_wait
	{
		public ak_terminal_wait()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// Guid of a configuration record. Unassigned reads as Guid.Empty, and its existence is not
		/// checked here.
		/// </summary>
		private Guid _configguid;
		/// <summary>
		/// This class has no displayTimes, movieVolum or displayModel, unlike ak_terminal_uplay.
		/// </summary>
		private int? _displayeffect;
		private int? _backmusicvolum;
		/// <summary>
		/// Per the summary, 1 is play and 2 is do not play. A fresh object holds null.
		/// </summary>
		private int? _backmusic;
		private string _backmusicurl;
		/// <summary>
		/// These are nullable DateTime values with no check that begin precedes end.
		/// </summary>
		private DateTime? _begintime;
		private DateTime? _endtime;
		private DateTime? _createtime;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 配置guid
		/// </summary>
		public Guid configGuid
		{
			set{ _configguid=value;}
			get{return _configguid;}
		}
		/// <summary>
		/// 展示效果
		/// </summary>
		public int? displayEffect
		{
			set{ _displayeffect=value;}
			get{return _displayeffect;}
		}
		/// <summary>
		/// 背景音乐声音
		/// </summary>
		public int? backMusicVolum
		{
			set{ _backmusicvolum=value;}
			get{return _backmusicvolum;}
		}
		/// <summary>
		/// 播放背景音乐 1-播放 2-不播放
		/// </summary>
		public int? backMusic
		{
			set{ _backmusic=value;}
			get{return _backmusic;}
		}
		/// <summary>
		/// 播放背景音乐的地址
		/// </summary>
		public string backMusicUrl
		{
			set{ _backmusicurl=value;}
			get{return _backmusicurl;}
		}
		/// <summary>
		/// 播放开始时间
		/// </summary>
		public DateTime? beginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// createTime
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
