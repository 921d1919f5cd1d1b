/*
 * A serializable record that holds a guid, a prtGuid and a free-text content string, each passed
 * straight through to a private field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_draft:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_draft
	{
		public ak_draft()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// A non-nullable Guid, so an unset value reads as Guid.Empty, not null.
		/// </summary>
		private Guid _prtguid;
		private string _content;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		#endregion Model
	}
}
