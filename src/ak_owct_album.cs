/*
 * Holds one record's content fields and four ispub integers as pass-through properties over
 * private fields. The class is marked serializable, so binary serialization copies those private
 * fields by name, and renaming a field changes the serialized form.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_owct_album:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_owct_album
	{
		public ak_owct_album()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// Reads Guid.Empty when unset, because the type offers no null state for it.
		/// </summary>
		private Guid _schguid;
		private string _title;
		private string _content;
		private string _bookface;
		/// <summary>
		/// A string rather than a Guid or int, so the value is kept verbatim with no parsing.
		/// </summary>
		private string _menuid;
		/// <summary>
		/// Nullable, so an unset time stays null rather than becoming DateTime.MinValue.
		/// </summary>
		private DateTime? _createtime;
		private string _author;
		/// <summary>
		/// These four are nullable ints, so each may be null, 0 or any other integer. Nothing here
		/// ties them together or limits them to 0 and 1.
		/// </summary>
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		private int? _ispubcommunity;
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
		/// bookface
		/// </summary>
		public string bookface
		{
			set{ _bookface=value;}
			get{return _bookface;}
		}
		/// <summary>
		/// menuId
		/// </summary>
		public string menuId
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		/// <summary>
		/// createtime
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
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
		/// ispubterminal
		/// </summary>
		public int? ispubterminal
		{
			set{ _ispubterminal=value;}
			get{return _ispubterminal;}
		}
		/// <summary>
		/// ispubtelphone
		/// </summary>
		public int? ispubtelphone
		{
			set{ _ispubtelphone=value;}
			get{return _ispubtelphone;}
		}
		/// <summary>
		/// ispubsite
		/// </summary>
		public int? ispubsite
		{
			set{ _ispubsite=value;}
			get{return _ispubsite;}
		}
		/// <summary>
		/// ispubcommunity
		/// </summary>
		public int? ispubcommunity
		{
			set{ _ispubcommunity=value;}
			get{return _ispubcommunity;}
		}
		#endregion Model

	}
}
