/*
 * A serializable placement of an ad material, holding a placement type code, a target-scope code,
 * start and end times, a status and audit fields. It stores data only.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_link:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_link
	{
		public ak_ad_link()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// type and obj are plain ints that default to 0, so an unset instance reads as the first
		/// code in each summary.
		/// </summary>
		private int _type;
		private Guid _prtguid;
		/// <summary>
		/// begTime and endTime have no summaries; both are non-nullable and default to
		/// DateTime.MinValue when unset.
		/// </summary>
		private DateTime _begtime;
		private int _obj;
		private DateTime _endtime;
		/// <summary>
		/// status is a plain int, so any integer is stored as given.
		/// </summary>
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
		/// '类型【0：时间缓冲，1：悬浮，2：瀑布流，3：背景早，4：背景晚 5：窗口活动，6：强制弹窗】'
		/// </summary>
		public int type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// '对应广告素材ID'
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		public DateTime begTime
		{
			set{ _begtime=value;}
			get{return _begtime;}
		}
		/// <summary>
		/// '投放范围【0：无，1：学校，2：学会，3：学区】'
		/// </summary>
		public int obj
		{
			set{ _obj=value;}
			get{return _obj;}
		}
		public DateTime endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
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
