/*
 * A serializable named amount under a schGuid, with a guid, a feeName and a decimal feeAmount.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee_pre:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee_pre
	{
		public ak_fee_pre()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private string _feename;
		/// <summary>
		/// A non-nullable decimal that defaults to 0, so a missing amount cannot be told apart from
		/// a zero one.
		/// </summary>
		private decimal _feeamount;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		public string feeName
		{
			set{ _feename=value;}
			get{return _feename;}
		}
		public decimal feeAmount
		{
			set{ _feeamount=value;}
			get{return _feeamount;}
		}
		#endregion Model

	}
}
