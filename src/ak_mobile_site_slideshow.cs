using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_site_slideshow:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_site_slideshow
	{
		public ak_mobile_site_slideshow()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// schGuid reads as Guid.Empty until set.
		/// </summary>
		private Guid _schguid;
		private string _name;
		private string _imgurl;
		/// <summary>
		/// isShow and No are int?, so any integer is accepted and null is different from 0.
		/// </summary>
		private int? _isshow;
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
		/// name
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// imgUrl
		/// </summary>
		public string imgUrl
		{
			set{ _imgurl=value;}
			get{return _imgurl;}
		}
		/// <summary>
		/// isShow
		/// </summary>
		public int? isShow
		{
			set{ _isshow=value;}
			get{return _isshow;}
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
