/*
 * A serializable per-school fee and print setting keyed by schGuid. FeePrintSchool uses the same
 * names for every field here except schGuid, but it stores the codes as bytes and adds more
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee_set:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee_set
	{
		public ak_fee_set()
		{}
		#region Model
		private Guid _schguid;
		/// <summary>
		/// Int codes here become bytes in FeePrintSchool. Under the default unchecked context, an
		/// explicit cast of 256 gives 0; in a checked context it throws OverflowException.
		/// </summary>
		private int _feetype;
		private string _payee;
		private int _payeetype;
		private int _printschname;
		private int _printsemester;
		private int _printaddress;
		private int _printphone;
		private int _printseal;
		/// <summary>
		/// The header strings may be null when unset, and nothing here checks their length.
		/// </summary>
		private string _printfeehead;
		private string _printfeerefundhead;
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		public int feeType
		{
			set{ _feetype=value;}
			get{return _feetype;}
		}
		public string payee
		{
			set{ _payee=value;}
			get{return _payee;}
		}
		public int payeeType
		{
			set{ _payeetype=value;}
			get{return _payeetype;}
		}
		public int printSchName
		{
			set{ _printschname=value;}
			get{return _printschname;}
		}
		public int printSemester
		{
			set{ _printsemester=value;}
			get{return _printsemester;}
		}
		public int printAddress
		{
			set{ _printaddress=value;}
			get{return _printaddress;}
		}
		public int printPhone
		{
			set{ _printphone=value;}
			get{return _printphone;}
		}
		public int printSeal
		{
			set{ _printseal=value;}
			get{return _printseal;}
		}
		public string printFeeHead
		{
			set{ _printfeehead=value;}
			get{return _printfeehead;}
		}
		public string printFeeRefundHead
		{
			set{ _printfeerefundhead=value;}
			get{return _printfeerefundhead;}
		}
		#endregion Model

	}
}
