/*
 * Represents one home-school culture entry for a school and an organisation. It keeps the
 * organisation's name beside its guid, plus a title and body, a review mark, four publish flags
 * and a publish time. Every property is a direct pass-through to a private field.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 家校文化实体类
	/// </summary>
	[Serializable]
	public class ak_owct_homecoculture
	{
		public ak_owct_homecoculture()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private Guid _prtguid;
		/// <summary>
		/// prtName is stored separately from prtGuid, so nothing here keeps the two consistent if
		/// only one of them changes.
		/// </summary>
		private string _prtname;
		private string _title;
		private string _content;
		/// <summary>
		/// checkedd is int? with no default, so a new entry holds null until a review value is set.
		/// </summary>
		private int? _checkedd;
		private int? _ispubcommunity;
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		/// <summary>
		/// The backing field is _createtime but the property is createTime, unlike the lower-case
		/// createtime property in sibling classes.
		/// </summary>
		private DateTime? _createtime;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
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
		/// 机构名称
		/// </summary>
		public string prtName
		{
			set{ _prtname=value;}
			get{return _prtname;}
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
		/// 内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 审核标志
		/// </summary>
		public int? checkedd
		{
			set{ _checkedd=value;}
			get{return _checkedd;}
		}
		public int? ispubcommunity
		{
			set{ _ispubcommunity=value;}
			get{return _ispubcommunity;}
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
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
