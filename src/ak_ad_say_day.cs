/*
 * A serializable row pairing an ad prtGuid with one day, one row per day.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_say_day:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_say_day
	{
		public ak_ad_say_day()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		/// <summary>
		/// day is a full DateTime, so any time-of-day part is kept as given.
		/// </summary>
		private DateTime _day;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// '广告ID'
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// '日期'
		/// </summary>
		public DateTime day
		{
			set{ _day=value;}
			get{return _day;}
		}
		#endregion Model

	}
}
