using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_menu_wechat:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_menu_wechat
	{
		public ak_mobile_menu_wechat()
		{}
		#region Model
		/// <summary>
		/// All three Guid fields are non-nullable and read as Guid.Empty until set.
		/// </summary>
		private Guid _guid;
		private Guid _schguid;
		private Guid _menuguid;
		private string _menuname;
		private string _url;
		private string _nodecode;
		private string _parentcode;
		/// <summary>
		/// type and key are free strings. This class enforces no fixed set of values for them.
		/// </summary>
		private string _type;
		private string _key;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// schGuid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// menuGuid
		/// </summary>
		public Guid menuGuid
		{
			set{ _menuguid=value;}
			get{return _menuguid;}
		}
		/// <summary>
		/// menuName
		/// </summary>
		public string menuName
		{
			set{ _menuname=value;}
			get{return _menuname;}
		}
		/// <summary>
		/// url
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
		/// type
		/// </summary>
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// key
		/// </summary>
		public string key
		{
			set{ _key=value;}
			get{return _key;}
		}
		#endregion Model

	}
}
