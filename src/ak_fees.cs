/*
 * A serializable fee item keyed by an int id within a schGuid, with name, amount, period, int
 * option flags and an optional sort. It carries the same properties as FeeModel plus schGuid, but
 * uses ints where FeeModel uses bytes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fees:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fees
	{
		public ak_fees()
		{}
		#region Model
		private Guid _schguid;
		private int _id;
		private string _feename;
		private decimal _feeamount;
		private int _feeperiod;
		private int _isrefund;
		private int _isbatch;
		private int _feetype;
		private int _state;
		private int _printset;
		private int _check;
		/// <summary>
		/// Nullable here but a plain int in FeeModel, so copying there needs a choice for null;
		/// GetValueOrDefault() would give 0.
		/// </summary>
		private int? _sort;
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		public int id
		{
			set{ _id=value;}
			get{return _id;}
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
		public int feePeriod
		{
			set{ _feeperiod=value;}
			get{return _feeperiod;}
		}
		public int isRefund
		{
			set{ _isrefund=value;}
			get{return _isrefund;}
		}
		public int isBatch
		{
			set{ _isbatch=value;}
			get{return _isbatch;}
		}
		public int feeType
		{
			set{ _feetype=value;}
			get{return _feetype;}
		}
		public int state
		{
			set{ _state=value;}
			get{return _state;}
		}
		public int printSet
		{
			set{ _printset=value;}
			get{return _printset;}
		}
		public int check
		{
			set{ _check=value;}
			get{return _check;}
		}
		public int? sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		#endregion Model
	}
}
