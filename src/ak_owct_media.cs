/*
 * Describes one multimedia item for a school, with an add type, title, image, a furl string, body
 * text, menu id, creation and update times and four publish flags. The object holds data only and
 * leaves all validation to its callers.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 多媒体
	/// </summary>
	[Serializable]
	public class ak_owct_media
	{
		public ak_owct_media()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// AddType is free text: the summary names video and picture, but the setter accepts any
		/// string, including null.
		/// </summary>
		private string _addtype;
		private string _title;
		private string _img;
		/// <summary>
		/// furl has no summary; it is stored as given beside Img, and nothing here ties the two
		/// together.
		/// </summary>
		private string _furl;
		private string _content;
		private string _menuid;
		private DateTime? _createtime;
		private DateTime? _updatetime;
		/// <summary>
		/// As in the other content classes, the publish flags are int?, so an unset flag (null)
		/// differs from 0.
		/// </summary>
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		private int? _ispubcommunity;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 增加方式（视频，图片）
		/// </summary>
		public string AddType
		{
			set{ _addtype=value;}
			get{return _addtype;}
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
		public string Img
		{
			set{ _img=value;}
			get{return _img;}
		}
		public string furl
		{
			set{ _furl=value;}
			get{return _furl;}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 菜单ID
		/// </summary>
		public string menuId
		{
			set{ _menuid=value;}
			get{return _menuid;}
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
		#endregion Model

	}
}
