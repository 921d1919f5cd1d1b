/*
 * Links a customer guid to a menu id with an optional alias, as a plain serializable record.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 绑定菜单实体类
	/// </summary> 
	[Serializable]
	public class ak_owct_site_bindmenus
	{
		public ak_owct_site_bindmenus()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// MenusId is a string, not a Guid, so it is stored without any parse or format check even
		/// though its summary calls it a GUID.
		/// </summary>
		private string _menusid;
		private string _nickname;
		/// <summary>
		/// 公共菜单全局编号GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 客户GUID
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 菜单GIUD
		/// </summary>
		public string MenusId
		{
			set{ _menusid=value;}
			get{return _menusid;}
		}
		/// <summary>
		/// 菜单绑定或自定义的别名
		/// </summary>
		public string nickName
		{
			set{ _nickname=value;}
			get{return _nickname;}
		}
		#endregion Model

	}
}
