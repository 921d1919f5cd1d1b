/*
 * Two shapes of one day's entry. ak_dutyTime stores an optional ymd date, four optional Guid slots
 * and a dutyControlGuid. DutyTime flattens the same shape into strings, with a name and a guid
 * string for each of the four slots, for display or transfer. No code here converts between them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_dutyTime:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_dutyTime
	{
		public ak_dutyTime()
		{}
		#region Model
		private Guid _guid;
		private DateTime? _ymd;
		/// <summary>
		/// The four slots are nullable Guids and are null when unset; nothing requires them to be
		/// filled in order.
		/// </summary>
		private Guid? _time1;
		private Guid? _time2;
		private Guid? _time3;
		private Guid? _time4;
		private Guid _dutycontrolguid;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public DateTime? ymd
		{
			set{ _ymd=value;}
			get{return _ymd;}
		}
		public Guid? Time1
		{
			set{ _time1=value;}
			get{return _time1;}
		}
		public Guid? Time2
		{
			set{ _time2=value;}
			get{return _time2;}
		}
		public Guid? Time3
		{
			set{ _time3=value;}
			get{return _time3;}
		}
		public Guid? Time4
		{
			set{ _time4=value;}
			get{return _time4;}
		}
		public Guid dutyControlGuid
		{
			set{ _dutycontrolguid=value;}
			get{return _dutycontrolguid;}
		}
		#endregion Model

	}

    public class DutyTime
    {
        public DutyTime()
        { }
        /// <summary>
        /// Every identifier here is a string, not a Guid, so a value copied from ak_dutyTime must
        /// be formatted, and a null slot needs an explicit choice of string.
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// Day is non-nullable while ymd in ak_dutyTime is nullable, so a null ymd must be replaced
        /// before copying. An unset Day reads as DateTime.MinValue.
        /// </summary>
        public DateTime Day { get; set; }
        public string DutyGuid { get; set; }
        public string Time1Name { get; set; }
        public string Time2Name { get; set; }
        public string Time3Name { get; set; }
        public string Time4Name { get; set; }
        public string Time1Guid { get; set; }
        public string Time2Guid { get; set; }
        public string Time3Guid { get; set; }
        public string Time4Guid { get; set; }
    }
}
