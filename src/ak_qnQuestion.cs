using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 问卷调查问题
	/// </summary>
    [Serializable]
	public class ak_qnQuestion
	{
        public ak_qnQuestion()
		{}
		#region Model
		private Guid _guid;
        private String _title;
		private Guid _themeguid;
		/// <summary>
		/// This accepts any int or null. No set of question types is enforced here.
		/// </summary>
		private int? _questtype;
		/// <summary>
		/// The class sets no default, so ordering by num must decide where null rows go.
		/// </summary>
		private int? _num;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 问题的内容
		/// </summary>
        public String title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 主题主键
		/// </summary>
		public Guid themeGuid
		{
			set{ _themeguid=value;}
			get{return _themeguid;}
		}
		/// <summary>
		/// 问题类型
		/// </summary>
		public int? questType
		{
			set{ _questtype=value;}
			get{return _questtype;}
		}
		/// <summary>
		/// 排序值
		/// </summary>
		public int? num
		{
			set{ _num=value;}
			get{return _num;}
		}
		#endregion Model

	}
}
