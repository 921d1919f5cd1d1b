/*
 * A serializable row pairing an ad prtGuid with one unit Guid, so several units need several rows.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_link_sch:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_link_sch
	{
		public ak_ad_link_sch()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		/// <summary>
		/// schGuid is a plain Guid, and which kind of unit it names is not stored in this row.
		/// </summary>
		private Guid _schguid;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 广告
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 单位【学校，学会，学区】
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		#endregion Model

	}
}
