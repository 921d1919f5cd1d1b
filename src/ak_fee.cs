/*
 * A serializable fee item keyed by a Guid within a schGuid. It holds a name, a period, int option
 * flags, an optional sort and feeAmountType, and a decimal feeAmount, with each property passing
 * straight through to its field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee
	{
		public ak_fee()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private string _feename;
		private int _feeperiod;
		/// <summary>
		/// These flags are ints here but bytes in FeeModel, so copying a value above 255 there
		/// needs a narrowing cast.
		/// </summary>
		private int _isrefund;
		private int _isbatch;
		private int _state;
		private int _printset;
		private int _check;
		/// <summary>
		/// Nullable; when sorting with OrderBy, the default comparer for int? treats null as
		/// smaller than any value, so items with no sort come first.
		/// </summary>
		private int? _sort;
		private int? _feeamounttype;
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
		public int? feeAmountType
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
