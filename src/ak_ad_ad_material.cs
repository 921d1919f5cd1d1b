/*
 * A serializable link row pairing a prtGuid with a materialGuid. Its three Guid properties only
 * store and return their fields.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_ad_material:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_ad_material
	{
		public ak_ad_ad_material()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private Guid _materialguid;
		/// <summary>
		/// None of the three Guids can be null.
		/// </summary>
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
		public Guid materialGuid
		{
			set{ _materialguid=value;}
			get{return _materialguid;}
		}
		#endregion Model

	}
}
