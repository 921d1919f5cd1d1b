using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mall_plan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mall_plan
	{
		/// <summary>
		/// Kept parameterless so code that creates an instance first and sets properties
		/// afterwards, such as XmlSerializer, keeps working.
		/// </summary>
		public ak_mall_plan()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// itemGuid is a non-nullable Guid, so an unset reference reads as Guid.Empty, not null.
		/// </summary>
		private Guid _itemguid;
		private string _name;
		/// <summary>
		/// price is a decimal, so amounts like 0.1 keep their exact value; it reads as 0 when never
		/// set.
		/// </summary>
		private decimal _price;
		private string _img;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// itemGuid
		/// </summary>
		public Guid itemGuid
		{
			set{ _itemguid=value;}
			get{return _itemguid;}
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
		/// price
		/// </summary>
		public decimal price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// img
		/// </summary>
		public string img
		{
			set{ _img=value;}
			get{return _img;}
		}
		#endregion Model

	}
}
