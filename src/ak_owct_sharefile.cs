/*
 * Holds one shared file for an organisation: a title, download url, description, publish time,
 * download count, review mark and four publish flags. Each member only stores and returns its
 * value, so incrementing the download count or changing the review state has to happen outside
 * this class.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 资料分享实体类
	/// </summary>
	[Serializable]
	public class ak_owct_sharefile
	{
		public ak_owct_sharefile()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _title;
		private string _url;
		private string _content;
		private DateTime? _createtime;
		/// <summary>
		/// downloadtimes is int? and starts as null, not 0, so adding 1 to it without a null check
		/// yields null under C# lifted arithmetic.
		/// </summary>
		private int? _downloadtimes;
		/// <summary>
		/// checkedd has no default value and stays null until it is set.
		/// </summary>
		private int? _checkedd;
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		private int? _ispubcommunity;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 机构guid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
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
		/// 下载地址
		/// </summary>
		public string url
		{
			set{ _url=value;}
			get{return _url;}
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
		/// 发布时间
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 下载次数
		/// </summary>
		public int? downloadtimes
		{
			set{ _downloadtimes=value;}
			get{return _downloadtimes;}
		}
		/// <summary>
		/// 审核标志
		/// </summary>
		public int? checkedd
		{
			set{ _checkedd=value;}
			get{return _checkedd;}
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
