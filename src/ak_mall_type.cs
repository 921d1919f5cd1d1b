/*
 * Holds a record made of an identifier, a name and an integer. All three properties are marked for
 * data-contract serialization and the class is also binary-serializable. Each property stores and
 * returns its value unchanged.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mall_type:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ak_mall_type
	{
		public ak_mall_type()
		{}
		#region Model
		private Guid _guid;
		private string _name;
		/// <summary>
		/// A non-nullable int, so it reads 0 until it is assigned.
		/// </summary>
		private int _num;
		/// <summary>
		/// guid
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// name
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// num
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int num
		{
			set{ _num=value;}
			get{return _num;}
		}
		#endregion Model

	}
}
