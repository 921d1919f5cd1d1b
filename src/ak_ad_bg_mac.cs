/*
 * A serializable row pairing prtGuid with mac. Its properties only store and return their fields.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_bg_mac:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_bg_mac
	{
		public ak_ad_bg_mac()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		/// <summary>
		/// mac is a Guid here, whereas the mac members of ak_ad_bg_show_record and
		/// ak_ad_bg_sk_record are strings.
		/// </summary>
		private Guid _mac;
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
		/// '对应坑位】'
		/// </summary>
		public Guid mac
		{
			set{ _mac=value;}
			get{return _mac;}
		}
		#endregion Model

	}
}
