/*
 * Holds a serializable option with its text and the surveyGuid of the ak_bbs_survey it belongs to;
 * both Guids default to Guid.Empty.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_surveyOption
    {
        public ak_bbs_surveyOption() { }
        private System.Guid _guid;
        private string _option;
        private System.Guid _surveyguid;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string option
        {
            set { _option = value; }
            get { return _option; }
        }
        public System.Guid surveyGuid
        {
            set { _surveyguid = value; }
            get { return _surveyguid; }
        }

    }
}
