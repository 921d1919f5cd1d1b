/*
 * Holds sending configuration as a serializable record: carrier channel names, two switches, a
 * review flag, a no-send time window, a signature and four merchant and account strings. Every
 * property passes values straight to its field.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smsconfig:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smsconfig
	{
		public ak_smsconfig()
		{}
		#region Model
		private Guid _guid;
		private string _channel_unicom;
		private string _channel_mobile;
		private string _channel_telecom;
		private string _channel_other;
		private int _stumw;
		private int _teamw;
		private int _ischeck;
		/// <summary>
		/// The no-send window is two nullable DateTimes; their summaries name startSendTime as its
		/// start and stopSendTime as its end. Nothing checks their order, so a window that crosses
		/// midnight, such as 22:00 to 07:00, is stored as given and left to the reader.
		/// </summary>
		private DateTime? _stopsendtime;
		private DateTime? _startsendtime;
		private string _qianming;
		/// <summary>
		/// The SubMer and ReceiveAccount properties use PascalCase names unlike the rest of the
		/// class, so any code that maps by exact, case-sensitive name must match that casing.
		/// </summary>
		private string _submername;
		private string _submerid;
		private string _submermcc;
		private string _receiveaccount;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public string channel_unicom
        {
			set{ _channel_unicom=value;}
			get{return _channel_unicom;}
		}
		public string channel_mobile
		{
			set{ _channel_mobile=value;}
			get{return _channel_mobile;}
		}
		public string channel_telecom
		{
			set{ _channel_telecom=value;}
			get{return _channel_telecom;}
		}
		public string channel_other
		{
			set{ _channel_other=value;}
			get{return _channel_other;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int stuMW
		{
			set{ _stumw=value;}
			get{return _stumw;}
		}
		/// <summary>
		/// 0关闭，1开启
		/// </summary>
		public int teaMW
		{
			set{ _teamw=value;}
			get{return _teamw;}
		}
		/// <summary>
		/// 0正常，1在后台审核
		/// </summary>
		public int isCheck
		{
			set{ _ischeck=value;}
			get{return _ischeck;}
		}
		/// <summary>
		/// 不发送时间段结束时间
		/// </summary>
		public DateTime? stopSendTime
		{
			set{ _stopsendtime=value;}
			get{return _stopsendtime;}
		}
		/// <summary>
		/// 不发送时间段开始时间
		/// </summary>
		public DateTime? startSendTime
		{
			set{ _startsendtime=value;}
			get{return _startsendtime;}
		}
		public string qianming
		{
			set{ _qianming=value;}
			get{return _qianming;}
		}
		public string SubMerName
		{
			set{ _submername=value;}
			get{return _submername;}
		}
		public string SubMerId
		{
			set{ _submerid=value;}
			get{return _submerid;}
		}
		public string SubMerMCC
		{
			set{ _submermcc=value;}
			get{return _submermcc;}
		}
		/// <summary>
		/// 对账账户
		/// </summary>
		public string ReceiveAccount
		{
			set{ _receiveaccount=value;}
			get{return _receiveaccount;}
		}
		#endregion Model

	}
}
