using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 问卷调查选项
	/// </summary>
    [Serializable]
	public class ak_qnOption
	{
        public ak_qnOption()
		{}
		#region Model
		private Guid _guid;
        private String _content;
		private Guid _questguid;
		/// <summary>
		/// A fresh option has null here rather than 0. Incrementing null leaves null: null + 1 is
		/// null.
		/// </summary>
		private int? _selectnum;
		/// <summary>
		/// This is a bool, so unlike the int? count it is never null and starts false.
		/// </summary>
		private bool _isselfadmin=false;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 选项内容
		/// </summary>
        public String content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 问题主键
		/// </summary>
		public Guid questGuid
		{
			set{ _questguid=value;}
			get{return _questguid;}
		}
		/// <summary>
		/// 被选择的次数
		/// </summary>
		public int? selectNum
		{
			set{ _selectnum=value;}
			get{return _selectnum;}
		}
		/// <summary>
		/// 是否自管理
		/// </summary>
		public bool isSelfAdmin
		{
			set{ _isselfadmin=value;}
			get{return _isselfadmin;}
		}
		#endregion Model

	}
}
