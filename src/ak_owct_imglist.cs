/*
 * Stores one image-set entry for a school: a title, an image, a menu id, an extra content field,
 * creation and update times, four publish flags and a sort value. All of these are independent
 * get/set pairs with no derived state.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 图集实体类
	/// </summary>
	[Serializable]
	public class ak_owct_imglist
	{
		public ak_owct_imglist()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// The property over this field is spelled schguid, all lower case, while other classes use
		/// schGuid, so mapping by case-sensitive name treats them as different members.
		/// </summary>
		private Guid _schguid;
		private string _title;
		private string _img;
		private string _menuid;
		private string _content;
		private DateTime? _createtime;
		/// <summary>
		/// updatetime is not derived from createtime here; both stay null until each is assigned
		/// separately.
		/// </summary>
		private DateTime? _updatetime;
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		private int? _ispubcommunity;
		/// <summary>
		/// sort is int?, so an entry with no sort value holds null rather than 0.
		/// </summary>
		private int? _sort;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid schguid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 图片
		/// </summary>
		public string img
		{
			set{ _img=value;}
			get{return _img;}
		}
		/// <summary>
		/// 菜单ID
		/// </summary>
		public string menuId
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		/// <summary>
		/// 附加字段
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public DateTime? updatetime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		public int? ispubterminal
		{
			set{ _ispubterminal=value;}
			get{return _ispubterminal;}
		}
		public int? ispubtelphone
		{
			set{ _ispubtelphone=value;}
			get{return _ispubtelphone;}
		}
		public int? ispubsite
		{
			set{ _ispubsite=value;}
			get{return _ispubsite;}
		}
		public int? ispubcommunity
		{
			set{ _ispubcommunity=value;}
			get{return _ispubcommunity;}
		}
		public int? sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		#endregion Model

	}
}
