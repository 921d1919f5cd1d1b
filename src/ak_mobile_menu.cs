using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_menu:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_menu
	{
		public ak_mobile_menu()
		{}
		#region Model
		/// <summary>
		/// guid is non-nullable, so an unset key reads as Guid.Empty.
		/// </summary>
		private Guid _guid;
		private string _name;
		private string _url;
		private string _nodecode;
		/// <summary>
		/// parentCode is a plain string. Nothing here checks that it matches another entry's
		/// nodeCode.
		/// </summary>
		private string _parentcode;
		private string _remark;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// name
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 连接地址
		/// </summary>
		public string url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// nodeCode
		/// </summary>
		public string nodeCode
		{
			set{ _nodecode=value;}
			get{return _nodecode;}
		}
		/// <summary>
		/// parentCode
		/// </summary>
		public string parentCode
		{
			set{ _parentcode=value;}
			get{return _parentcode;}
		}
		/// <summary>
		/// remark
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
