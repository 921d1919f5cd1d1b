using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 模拟体检模版
	/// </summary>
	[Serializable]
	public class ak_phyExamTemplet
	{
		public ak_phyExamTemplet()
		{}
		#region Model
		/// <summary>
		/// Runtime serialization records these private field names, so renaming a field breaks
		/// older serialized data.
		/// </summary>
		private Guid _guid;
		private string _tempcontent;
		private string _title;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 模板内容
		/// </summary>
		public string tempContent
		{
			set{ _tempcontent=value;}
			get{return _tempcontent;}
		}
		/// <summary>
		/// 模版名称
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		#endregion Model

	}
}
