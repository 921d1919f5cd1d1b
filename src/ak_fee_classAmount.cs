/*
 * A serializable record that ties a decimal feeAmount to a fee through feeGuid, under its own
 * guid. Nothing here restricts the amount or stops two records from sharing a feeGuid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee_classAmount:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee_classAmount
	{
		public ak_fee_classAmount()
		{}
		#region Model
		private Guid _guid;
		private Guid _feeguid;
		private decimal _feeamount;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid feeGuid
		{
			set{ _feeguid=value;}
			get{return _feeguid;}
		}
		public decimal feeAmount
		{
			set{ _feeamount=value;}
			get{return _feeamount;}
		}
		#endregion Model
	}
}
