/*
 * Holds a serializable answer that ties one user to one chosen option of one survey, using Guids
 * only. optionGuid and surveyGuid are stored side by side, and nothing here checks that the option
 * belongs to that survey.
 */
using System;

namespace GarmeRix.Model
{
   [Serializable]
    public class ak_bbs_surveyAnswer
    {
        public ak_bbs_surveyAnswer()
        { }
        private System.Guid _guid;
        private System.Guid _userguid;
        private System.Guid _optionguid;
        private System.Guid _surveyguid;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public System.Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        public System.Guid optionGuid
        {
            set { _optionguid = value; }
            get { return _optionguid; }
        }
        public System.Guid surveyGuid
        {
            set { _surveyguid = value; }
            get { return _surveyguid; }
        }

    }
}
