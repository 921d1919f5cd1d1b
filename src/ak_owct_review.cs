using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 评论
	/// </summary>
	[Serializable]
	public class ak_owct_review
	{
		public ak_owct_review()
		{}
		#region Model
		/// <summary>
		/// Runtime serialization records these private field names, so renaming a field breaks
		/// older serialized data.
		/// </summary>
		private Guid _guid;
		private Guid _prtguid;
		private Guid _topicguid;
		/// <summary>
		/// The comment names first- and second-level comments, but no numeric codes are fixed here.
		/// </summary>
		private int? _type;
		private string _content;
		private int? _checkedd;
		private int? _isvisible;
		/// <summary>
		/// Starting the count at 0 matters: with null, praisetimes + 1 would stay null instead of
		/// becoming 1. The setter can still put null back.
		/// </summary>
		private int? _praisetimes=0;
		private DateTime? _createtime;
		/// <summary>
		/// 评论唯一键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 机构群guid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 帖子唯一键
		/// </summary>
		public Guid topicGuid
		{
			set{ _topicguid=value;}
			get{return _topicguid;}
		}
		/// <summary>
		/// 评论类型（一级评论，二级评论）
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 评论内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 审核状态（未审核，已审核）
		/// </summary>
		public int? checkedd
		{
			set{ _checkedd=value;}
			get{return _checkedd;}
		}
		/// <summary>
		/// 是否可见（隐藏0，可见1）
		/// </summary>
		public int? isvisible
		{
			set{ _isvisible=value;}
			get{return _isvisible;}
		}
		/// <summary>
		/// 评论赞同次数
		/// </summary>
		public int? praisetimes
		{
			set{ _praisetimes=value;}
			get{return _praisetimes;}
		}
		/// <summary>
		/// 评论时间
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
