using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_wechat_newsdetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_wechat_newsdetail
	{
		public ak_mobile_wechat_newsdetail()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// parentGuid reads as Guid.Empty when unset. This class does not check that it names an
		/// existing news row.
		/// </summary>
		private Guid _parentguid;
		private string _title;
		private string _description;
		private string _imgurl;
		private string _url;
		/// <summary>
		/// isBig is an int?, not a bool, so any integer or null is accepted.
		/// </summary>
		private int? _isbig;
		private string _content;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// parentGuid
		/// </summary>
		public Guid parentGuid
		{
			set{ _parentguid=value;}
			get{return _parentguid;}
		}
		/// <summary>
		/// title
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// description
		/// </summary>
		public string description
		{
			set{ _description=value;}
			get{return _description;}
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
		/// url
		/// </summary>
		public string url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// isBig
		/// </summary>
		public int? isBig
		{
			set{ _isbig=value;}
			get{return _isbig;}
		}
		/// <summary>
		/// content
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		#endregion Model

	}
}
