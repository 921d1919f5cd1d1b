/*
 * Holds a serializable survey header with a title, an optional creation time and an isPublish flag
 * held as int?. ak_bbs_surveyOption and ak_bbs_surveyAnswer point back to it through surveyGuid.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_survey
    {
        public ak_bbs_survey() { }
        private System.Guid _guid;
        private string _title;
        private DateTime? _createtime;
        private int? _ispublish;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string title
        {
            set { _title = value; }
            get { return _title; }
        }
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public int? isPublish
        {
            set { _ispublish = value; }
            get { return _ispublish; }
        }

    }
}
