/*
 * Holds one serializable log entry with a creation side (time, applicant, school, department, user
 * and type codes) and a handling side (deal time, handler, deal send type and result), with
 * currentState between them. Each display name is stored as a string beside its Guid, so it keeps
 * the text it was given. Every member is a plain pass-through over a private field, and the class
 * applies no rules between the two sides.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_business_log
    {
        public ak_business_log() { }

        private System.Guid _guid;
        private DateTime? _createtime;
        private System.Guid _applicantguid;
        private string _applicantname;
        private System.Guid _schguid;
        private string _schname;
        private System.Guid _depguid;
        private string _depname;
        private System.Guid _userguid;
        private string _username;
        private int? _type;
        private int? _currentstate;
        private int? _sendtype;
        private int? _actiontype;
        private DateTime? _dealtime;
        private System.Guid _dealuserguid;
        private string _dealusername;
        private int? _dealsendtype;
        private int? _dealresult;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public DateTime? createTime
        {
            // createTime has no initializer, unlike addTime in ak_class or ak_depart, so it stays
            // null unless it is assigned.
            set { _createtime = value; }
            get { return _createtime; }
        }
        public System.Guid applicantGuid
        {
            set { _applicantguid = value; }
            get { return _applicantguid; }
        }
        public string applicantName
        {
            set { _applicantname = value; }
            get { return _applicantname; }
        }
        public System.Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        public string schName
        {
            set { _schname = value; }
            get { return _schname; }
        }
        public System.Guid depGuid
        {
            set { _depguid = value; }
            get { return _depguid; }
        }
        public string depName
        {
            set { _depname = value; }
            get { return _depname; }
        }
        public System.Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        public int? type
        {
            set { _type = value; }
            get { return _type; }
        }
        public int? currentState
        {
            // currentState, like type, sendType and actionType, is an int? code stored as given;
            // no order of transitions between states is enforced here.
            set { _currentstate = value; }
            get { return _currentstate; }
        }
        public int? sendType
        {
            set { _sendtype = value; }
            get { return _sendtype; }
        }
        public int? actionType
        {
            set { _actiontype = value; }
            get { return _actiontype; }
        }
        public DateTime? dealTime
        {
            // dealTime and dealResult start as null and dealUserGuid starts as Guid.Empty; these
            // are what an entry reads before any handling values are assigned.
            set { _dealtime = value; }
            get { return _dealtime; }
        }
        public System.Guid dealUserGuid
        {
            set { _dealuserguid = value; }
            get { return _dealuserguid; }
        }
        public string dealUserName
        {
            set { _dealusername = value; }
            get { return _dealusername; }
        }
        public int? dealsendType
        {
            // dealsendType is separate from sendType, so the handling side can hold a different
            // send type than the creation side.
            set { _dealsendtype = value; }
            get { return _dealsendtype; }
        }
        public int? dealResult
        {
            set { _dealresult = value; }
            get { return _dealresult; }
        }

    }
}
