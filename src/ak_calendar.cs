/*
 * Holds one serializable calendar day for a schGuid: the date, a weekday number, optional festival
 * and remark text, the year and Semester it falls in, and an isClass flag. week, day and isClass
 * are non-nullable. An unset entry therefore reads week 0, DateTime.MinValue and isClass 0 rather
 * than null.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_calendar
    {
        public ak_calendar() { }
        private System.Guid _guid;
        private System.Guid _schguid;
        private int _week;
        private DateTime _day;
        private string _festival;
        private string _rmk;
        private int? _semester;
        private string _year;
        private int _isclass;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public System.Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        /// <summary>
        /// 星期
        /// </summary>
        public int week
        {
            // week is stored independently of day; the setter does not derive it from
            // day.DayOfWeek or check it against it, so the two can disagree.
            set { _week = value; }
            get { return _week; }
        }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime day
        {
            set { _day = value; }
            get { return _day; }
        }
        /// <summary>
        /// 节日
        /// </summary>
        public string festival
        {
            set { _festival = value; }
            get { return _festival; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string rmk
        {
            set { _rmk = value; }
            get { return _rmk; }
        }
        /// <summary>
        /// 学期
        /// </summary>
        public int? Semester
        {
            set { _semester = value; }
            get { return _semester; }
        }
        /// <summary>
        /// 学年
        /// </summary>
        public string year
        {
            // year is a string, so any text is kept exactly as given, while Semester is an int?
            // that may be null.
            set { _year = value; }
            get { return _year; }
        }
        /// <summary>
        /// 是否上班课
        /// </summary>
        public int isClass
        {
            set { _isclass = value; }
            get { return _isclass; }
        }

    }
}
