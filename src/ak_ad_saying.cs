/*
 * A serializable text record holding content and an isFixed code. Its properties only store and
 * return their fields.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_saying:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_saying
	{
		public ak_ad_saying()
		{}
		#region Model
		private Guid _guid;
		private string _content;
		/// <summary>
		/// isFixed defaults to 0, and as a plain int it accepts values beyond its two listed codes.
		/// </summary>
		private int _isfixed;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// '内容'
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// '是否固定【0:非固定，1：固定】'
		/// </summary>
		public int isFixed
		{
			set{ _isfixed=value;}
			get{return _isfixed;}
		}
		#endregion Model

	}
}
