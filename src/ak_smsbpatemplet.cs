/*
 * Holds one named message template for a school as a serializable record, with two time points
 * (tm1 and tm2), a state flag and a creation time. Nothing checks that tm1 falls before tm2.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smsbpatemplet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smsbpatemplet
	{
		public ak_smsbpatemplet()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _name;
		private string _content;
		private DateTime? _tm1;
		private DateTime? _tm2;
		private int? _akstate;
		/// <summary>
		/// Filled from DateTime.Now at construction, so a template built in code gets the local
		/// creation time unless addTime is set afterwards.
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
		/// 模板名称
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 模板内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 预警接近时间
		/// </summary>
		public DateTime? tm1
		{
			set{ _tm1=value;}
			get{return _tm1;}
		}
		/// <summary>
		/// 最迟归还时间
		/// </summary>
		public DateTime? tm2
		{
			set{ _tm2=value;}
			get{return _tm2;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// akState has no summary here; the sibling templates document 1 as normal and 2 as
		/// deleted, but nothing here enforces that.
		/// </summary>
		public int? akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		#endregion Model

	}
}
