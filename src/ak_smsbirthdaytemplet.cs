/*
 * Holds one birthday-message template for a school as a serializable record: separate teacher and
 * student texts, a student start time, a state flag and a creation time. Properties store and
 * return their fields unchanged.
 */
using System;


namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smsbirthdaytemplet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smsbirthdaytemplet
	{
		public ak_smsbirthdaytemplet()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _tecontent;
		private DateTime? _starttime;
		private string _stcontent;
		private int? _akstate;
		/// <summary>
		/// Initialised from DateTime.Now, the local clock, when the object is built. A new template
		/// therefore carries its construction time until addTime is assigned, and a loader that
		/// sets addTime replaces it.
		/// </summary>
		private DateTime? _addtime= DateTime.Now;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 通知教师内容
		/// </summary>
		public string teContent
		{
			set{ _tecontent=value;}
			get{return _tecontent;}
		}
		/// <summary>
		/// 通知学生开始时间时间
		/// </summary>
		public DateTime? startTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// 通知学生内容
		/// </summary>
		public string stContent
		{
			set{ _stcontent=value;}
			get{return _stcontent;}
		}
		/// <summary>
		/// 删除标识，（1.正常,2.已删除）
		/// </summary>
		public int? akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model

	}
}
