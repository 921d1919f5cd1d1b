/*
 * Holds one record's identifiers, a nullable integer type, a nullable creation time and two
 * strings. Each property is a direct pass-through to a serializable private field.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_wechat_news:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_wechat_news
	{
		public ak_mobile_wechat_news()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// Nullable, so null and 0 are different states, and no range is enforced.
		/// </summary>
		private int? _type;
		private DateTime? _createtime;
		private string _remark;
		/// <summary>
		/// Null until assigned; the setter stores whatever string it receives, including an empty
		/// one.
		/// </summary>
		private string _mediaid;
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
		/// type
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// createTime
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// remark
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// mediaId
		/// </summary>
		public string mediaId
		{
			set{ _mediaid=value;}
			get{return _mediaid;}
		}
		#endregion Model

	}
}
