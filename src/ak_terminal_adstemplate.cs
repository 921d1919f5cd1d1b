/*
 * Carries one ak_terminal_adstemplate record, a Guid and three strings, as a serializable object
 * whose properties store and return values unchanged.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_terminal_adstemplate:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_terminal_adstemplate
	{
		/// <summary>
		/// With no initializers, a new instance has guid equal to Guid.Empty and all three strings
		/// null until assigned.
		/// </summary>
		public ak_terminal_adstemplate()
		{}
		#region Model
		private Guid _guid;
		private string _name;
		private string _thumbimgurl;
		private string _templateurl;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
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
		/// thumbImgUrl
		/// </summary>
		public string thumbimgurl
		{
			set{ _thumbimgurl=value;}
			get{return _thumbimgurl;}
		}
		/// <summary>
		/// templateURL
		/// </summary>
		public string templateurl
		{
			set{ _templateurl=value;}
			get{return _templateurl;}
		}
		#endregion Model

	}
}
