/*
 * A serializable per-user printer setting keyed by userGuid, with a printerName and two int codes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_fee_print:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_fee_print
	{
		public ak_fee_print()
		{}
		#region Model
		private Guid _userguid;
		private string _printername;
		/// <summary>
		/// These are ints here but bytes in FeePrintUser, so copying needs a narrowing cast.
		/// </summary>
		private int _printertype;
		private int _printnumber;
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		public string printerName
		{
			set{ _printername=value;}
			get{return _printername;}
		}
		public int printerType
		{
			set{ _printertype=value;}
			get{return _printertype;}
		}
		public int printNumber
		{
			set{ _printnumber=value;}
			get{return _printnumber;}
		}
		#endregion Model
	}
}
