/*
 * A serializable fee record line. Apart from the two Guids, every field is nullable, so each one
 * can be absent independently, and the properties pass straight through to their fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_feeRecord:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_feeRecord
	{
		public ak_feeRecord()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// A nullable int here but a non-nullable int in ak_feeRecordHead, so a match between the
		/// two must handle null first.
		/// </summary>
		private int? _serialnum;
		private int? _feemonths;
		private int? _feeid;
		private string _feename;
		/// <summary>
		/// Nullable decimals; lifted arithmetic returns null when either operand is null, so money
		/// 100 minus a null real gives null, not 100.
		/// </summary>
		private decimal? _money;
		private decimal? _real;
		private string _remark;
		/// <summary>
		/// Nullable status ints with no range check; null is distinct from 0.
		/// </summary>
		private int? _isupdate;
		private int? _isrefunded;
		private decimal? _feeqian;
		private int? _origin;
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
		public int? serialNum
		{
			set{ _serialnum=value;}
			get{return _serialnum;}
		}
		public int? feeMonths
		{
			set{ _feemonths=value;}
			get{return _feemonths;}
		}
		public int? feeId
		{
			set{ _feeid=value;}
			get{return _feeid;}
		}
		public string feeName
		{
			set{ _feename=value;}
			get{return _feename;}
		}
		public decimal? money
		{
			set{ _money=value;}
			get{return _money;}
		}
		public decimal? real
		{
			set{ _real=value;}
			get{return _real;}
		}
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int? isUpdate
		{
			set{ _isupdate=value;}
			get{return _isupdate;}
		}
		public int? isRefunded
		{
			set{ _isrefunded=value;}
			get{return _isrefunded;}
		}
		public decimal? feeQian
		{
			set{ _feeqian=value;}
			get{return _feeqian;}
		}
		public int? origin
		{
			set{ _origin=value;}
			get{return _origin;}
		}
		#endregion Model
	}
}
