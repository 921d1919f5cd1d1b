/*
 * Stores one record of identifiers, text and a nullable integer mode as plain properties over
 * private fields. Binary serialization copies those fields by field name.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_wechat_keyword:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_wechat_keyword
	{
		public ak_mobile_wechat_keyword()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// Stored exactly as given, with no trimming or case folding.
		/// </summary>
		private string _keyword;
		private string _remark;
		/// <summary>
		/// Nullable, so code reading it must handle null as well as whatever integers it gives
		/// meaning to; this class stores any int.
		/// </summary>
		private int? _matchmode;
		private string _replytype;
		private string _content;
		/// <summary>
		/// A non-nullable Guid, so an unset value reads as Guid.Empty and never as null.
		/// </summary>
		private Guid _newsguid;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// schGuid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// keyword
		/// </summary>
		public string keyword
		{
			set{ _keyword=value;}
			get{return _keyword;}
		}
		/// <summary>
		/// remark
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// matchMode
		/// </summary>
		public int? matchMode
		{
			set{ _matchmode=value;}
			get{return _matchmode;}
		}
		/// <summary>
		/// replyType
		/// </summary>
		public string replyType
		{
			set{ _replytype=value;}
			get{return _replytype;}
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
		/// newsGuid
		/// </summary>
		public Guid newsGuid
		{
			set{ _newsguid=value;}
			get{return _newsguid;}
		}
		#endregion Model

	}
}
