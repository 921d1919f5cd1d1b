/*
 * A serializable record that links a feePreGuid and a feeGuid with a feeAmountType and a decimal
 * feeAmount under its own guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee_pre_amount:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee_pre_amount
	{
		public ak_fee_pre_amount()
		{}
		#region Model
		private Guid _guid;
		private Guid _feepreguid;
		private Guid _feeguid;
		/// <summary>
		/// A non-nullable int here, while ak_fee's feeAmountType is nullable, so copying from
		/// ak_fee needs a default for null.
		/// </summary>
		private int _feeamounttype;
		private decimal _feeamount;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid feePreGuid
		{
			set{ _feepreguid=value;}
			get{return _feepreguid;}
		}
		public Guid feeGuid
		{
			set{ _feeguid=value;}
			get{return _feeguid;}
		}
		public int feeAmountType
		{
			set{ _feeamounttype=value;}
			get{return _feeamounttype;}
		}
		public decimal feeAmount
		{
			set{ _feeamount=value;}
			get{return _feeamount;}
		}
		#endregion Model

	}
}
