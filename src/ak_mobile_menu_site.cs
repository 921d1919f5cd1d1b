using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_menu_site:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_menu_site
	{
		public ak_mobile_menu_site()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// schGuid and menuGuid are non-nullable, so an unset link reads as Guid.Empty, not null.
		/// </summary>
		private Guid _schguid;
		private Guid _menuguid;
		private string _menuname;
		private string _menuimg;
		/// <summary>
		/// No is nullable, so null means no position was stored, which is different from 0.
		/// </summary>
		private int? _no;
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
		/// menuImg
		/// </summary>
		public string menuImg
		{
			set{ _menuimg=value;}
			get{return _menuimg;}
		}
		/// <summary>
		/// No
		/// </summary>
		public int? No
		{
			set{ _no=value;}
			get{return _no;}
		}
		#endregion Model

	}
}
