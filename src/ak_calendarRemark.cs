/*
 * Holds a serializable note keyed by schGuid, year and Semester, the same three values ak_calendar
 * carries for each day. year is a string and Semester an int?, the same types as in ak_calendar,
 * so the two can be matched directly.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_calendarRemark
    {
        public ak_calendarRemark() { }
        private System.Guid _guid;
        private System.Guid _schguid;
        private string _year;
        private int? _semester;
        private string _remark;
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
        public string year
        {
            set { _year = value; }
            get { return _year; }
        }
        public int? Semester
        {
            set { _semester = value; }
            get { return _semester; }
        }
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

    }
}
