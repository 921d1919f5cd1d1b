/*
 * A serializable fee record header. It holds a school and serialNum, the student, total, cash and
 * card amounts, the school year and semester, the time, the payee and int status codes. Every
 * field is non-nullable, and each property passes straight through to its field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_feeRecordHead:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_feeRecordHead
	{
		public ak_feeRecordHead()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private int _serialnum;
		/// <summary>
		/// Class and student name are plain strings kept beside stuGuid; nothing here keeps them in
		/// step with it.
		/// </summary>
		private string _stuclass;
		private Guid _stuguid;
		private string _stuname;
		/// <summary>
		/// These non-nullable decimals default to 0. The class does not tie total to cash and card,
		/// so any check that they agree is up to the caller.
		/// </summary>
		private decimal _total;
		private decimal _cash;
		private decimal _card;
		/// <summary>
		/// The year is a string while the semester is an int, matching FeeDetail's types but not
		/// FeeRecordHead's byte semester.
		/// </summary>
		private string _feeyear;
		private int _feesemester;
		/// <summary>
		/// Non-nullable; when unset it reads as DateTime.MinValue, which callers must not mistake
		/// for a real time.
		/// </summary>
		private DateTime _feetime;
		private string _payee;
		private Guid _payeeguid;
		private int _isupdate;
		private int _isinvalid;
		private int _origin;
		/// <summary>
		/// A plain int code; FeeDetail documents the codes it uses for its own isPay field, and
		/// nothing here restricts the value.
		/// </summary>
		private int _ispay;
		private string _paymsg;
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
		public int serialNum
		{
			set{ _serialnum=value;}
			get{return _serialnum;}
		}
		public string stuClass
		{
			set{ _stuclass=value;}
			get{return _stuclass;}
		}
		public Guid stuGuid
		{
			set{ _stuguid=value;}
			get{return _stuguid;}
		}
		public string stuName
		{
			set{ _stuname=value;}
			get{return _stuname;}
		}
		public decimal total
		{
			set{ _total=value;}
			get{return _total;}
		}
		public decimal cash
		{
			set{ _cash=value;}
			get{return _cash;}
		}
		public decimal card
		{
			set{ _card=value;}
			get{return _card;}
		}
		public string feeyear
		{
			set{ _feeyear=value;}
			get{return _feeyear;}
		}
		public int feesemester
		{
			set{ _feesemester=value;}
			get{return _feesemester;}
		}
		public DateTime feeTime
		{
			set{ _feetime=value;}
			get{return _feetime;}
		}
		public string payee
		{
			set{ _payee=value;}
			get{return _payee;}
		}
		public Guid payeeGuid
		{
			set{ _payeeguid=value;}
			get{return _payeeguid;}
		}
		public int isUpdate
		{
			set{ _isupdate=value;}
			get{return _isupdate;}
		}
		public int isInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		public int origin
		{
			set{ _origin=value;}
			get{return _origin;}
		}
		public int isPay
		{
			set{ _ispay=value;}
			get{return _ispay;}
		}
		public string payMsg
		{
			set{ _paymsg=value;}
			get{return _paymsg;}
		}
		#endregion Model
	}
}
