/*
 * Stores one free-text answer, with an id and a creation time, tied through relateGuid to either a
 * question or an option. The properties are plain storage.
 */
using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 自管理表
	/// </summary>
    [Serializable]
	public class ak_qnSelfAdmin
	{
        public ak_qnSelfAdmin()
		{}
		#region Model
		private Guid _guid;
        private String _content;
		/// <summary>
		/// relateGuid alone does not say whether it points to a question or an option, so the
		/// caller must know which from context.
		/// </summary>
		private Guid _relateguid;
		private DateTime? _createtime;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 答案内容
		/// </summary>
        public String content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 问题或者选项id
		/// </summary>
		public Guid relateGuid
		{
			set{ _relateguid=value;}
			get{return _relateguid;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
