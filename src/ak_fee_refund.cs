/*
 * A serializable refund rule tied to a fee through feeGuid. It holds dayType, two conditions, two
 * day counts, refundType, refundNum and a decimal refundMoney. The class only stores these values;
 * the rule's logic is not here.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee_refund:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee_refund
	{
		public ak_fee_refund()
		{}
		#region Model
		private Guid _guid;
		private Guid _feeguid;
		/// <summary>
		/// Plain ints with no range or ordering check; for example, nothing requires day1 to be at
		/// most day2.
		/// </summary>
		private int _daytype;
		private int _condition1;
		private int _condition2;
		private int _day1;
		private int _day2;
		private int _refundtype;
		private int _refundnum;
		/// <summary>
		/// A non-nullable decimal that defaults to 0.
		/// </summary>
		private decimal _refundmoney;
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
		public int dayType
		{
			set{ _daytype=value;}
			get{return _daytype;}
		}
		public int condition1
		{
			set{ _condition1=value;}
			get{return _condition1;}
		}
		public int condition2
		{
			set{ _condition2=value;}
			get{return _condition2;}
		}
		public int day1
		{
			set{ _day1=value;}
			get{return _day1;}
		}
		public int day2
		{
			set{ _day2=value;}
			get{return _day2;}
		}
		public int refundType
		{
			set{ _refundtype=value;}
			get{return _refundtype;}
		}
		public int refundNum
		{
			set{ _refundnum=value;}
			get{return _refundnum;}
		}
		public decimal refundMoney
		{
			set{ _refundmoney=value;}
			get{return _refundmoney;}
		}
		#endregion Model
	}
}
