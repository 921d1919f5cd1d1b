/*
 * Holds one record's fields as pass-through properties over private fields. The class is marked
 * serializable, so binary serialization copies those private fields by name.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_teaching_feature:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_teaching_feature
	{
		/// <summary>
		/// Unset Guid members read as Guid.Empty and unset nullable members as null, so a fresh
		/// instance looks the same as one explicitly assigned those defaults.
		/// </summary>
		public ak_mobile_teaching_feature()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private string _title;
		private string _content;
		/// <summary>
		/// A nullable int, so null is a separate state from 0, and any integer value is accepted.
		/// </summary>
		private int? _usedefaultcover;
		private string _author;
		/// <summary>
		/// Nullable, so a missing time stays null instead of becoming DateTime.MinValue.
		/// </summary>
		private DateTime? _createtime;
		private Guid _userguid;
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
		/// title
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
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
		/// useDefaultCover
		/// </summary>
		public int? useDefaultCover
		{
			set{ _usedefaultcover=value;}
			get{return _usedefaultcover;}
		}
		/// <summary>
		/// author
		/// </summary>
		public string author
		{
			set{ _author=value;}
			get{return _author;}
		}
		/// <summary>
		/// createTime
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// userGuid
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		#endregion Model

	}
}
