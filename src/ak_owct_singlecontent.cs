using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 学校单页实体类
	/// </summary>
	[Serializable]
	public class ak_owct_singlecontent
	{
		public ak_owct_singlecontent()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private string _content;
		/// <summary>
		/// The plain content and the HTML text are separate fields, and nothing here keeps them in
		/// step.
		/// </summary>
		private string _htmlfile;
		/// <summary>
		/// This property is lowercase menuid, unlike menuId elsewhere.
		/// </summary>
		private string _menuid;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 单页内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// HTML内容
		/// </summary>
		public string htmlfile
		{
			set{ _htmlfile=value;}
			get{return _htmlfile;}
		}
		/// <summary>
		/// 菜单ID
		/// </summary>
		public string menuid
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		#endregion Model

	}
}
