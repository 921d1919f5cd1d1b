/*
 * A serializable ad material record with a parent Guid, two content-type codes, a media address, a
 * click-through link, text, a remark and a delete flag.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_material:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_material
	{
		public ak_ad_material()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		/// <summary>
		/// type and ctype are separate codes, one for the ad form and one for the media kind, and
		/// both default to 0.
		/// </summary>
		private int _type;
		private int _ctype;
		private string _url;
		private string _linkurl;
		private string _content;
		private string _rmk;
		/// <summary>
		/// isDel is only a flag field, so a material marked as deleted still exists as an object,
		/// and filtering on it is up to callers.
		/// </summary>
		private int _isdel;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		///【0:图片广告,1:图文广告】 
		/// </summary>
		public int type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		///【0：图片，1：视频】 
		/// </summary>
		public int ctype
		{
			set{ _ctype=value;}
			get{return _ctype;}
		}
		/// <summary>
		/// '网络图片地址'
		/// </summary>
		public string url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// '点击外链链接'
		/// </summary>
		public string linkurl
		{
			set{ _linkurl=value;}
			get{return _linkurl;}
		}
		/// <summary>
		/// '文字内容'
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// '备注'
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		/// <summary>
		/// '是否删除【0：未删除，1：已删除】'
		/// </summary>
		public int isDel
		{
			set{ _isdel=value;}
			get{return _isdel;}
		}
		#endregion Model

	}
}
