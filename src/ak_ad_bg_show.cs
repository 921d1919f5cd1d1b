/*
 * A serializable schedule for showing an ad material between a start and an end time, with an
 * interval in minutes, a per-show duration in seconds, a status and audit fields. It holds data
 * only and runs no timer.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_bg_show:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_bg_show
	{
		public ak_ad_bg_show()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		/// <summary>
		/// begTime and endTime are non-nullable DateTimes that default to DateTime.MinValue, and
		/// their order is left to the caller.
		/// </summary>
		private DateTime _begtime;
		private DateTime _endtime;
		/// <summary>
		/// period is in minutes and duration is in seconds, so convert before comparing them: a
		/// period of 2 is 120 seconds, set against a duration of 15.
		/// </summary>
		private int _period;
		private int _duration;
		private int _status;
		private string _rmk;
		private string _author;
		private DateTime _createtime;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// '广告素材id'
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// '开始播放时间'
		/// </summary>
		public DateTime begTime
		{
			set{ _begtime=value;}
			get{return _begtime;}
		}
		/// <summary>
		/// '结束播放时间'
		/// </summary>
		public DateTime endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// '提示缓冲间隔（单位：分钟）'
		/// </summary>
		public int period
		{
			set{ _period=value;}
			get{return _period;}
		}
		/// <summary>
		/// '一次弹窗持续时间（单位：秒）'
		/// </summary>
		public int duration
		{
			set{ _duration=value;}
			get{return _duration;}
		}
		/// <summary>
		/// '状态【0：无效，1：新增】'
		/// </summary>
		public int status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// '备注'
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		/// <summary>
		/// '操作人'
		/// </summary>
		public string author
		{
			set{ _author=value;}
			get{return _author;}
		}
		/// <summary>
		/// '创建时间'
		/// </summary>
		public DateTime createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
