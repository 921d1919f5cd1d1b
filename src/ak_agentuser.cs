/*
 * Holds one ak_agentuser entry that links a login name to a parent through prtGuid and to a group
 * through grpGuid, with each property passing one private field through unchanged. The three Guid
 * members default to Guid.Empty rather than null. From these properties alone, an unlinked entry
 * cannot be told apart from one linked to the empty Guid. addTime and akState are nullable and
 * start as null.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_agentuser
    {
        public ak_agentuser() { }
        private System.Guid _guid;
        private System.Guid _prtguid;
        private string _loginname;
        private string _loginpass;
        private DateTime? _addtime;
        private System.Guid _grpguid;
        private int? _akstate;
        private string _qianming;
        private string _name;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 运营商ID
        /// </summary>
        public System.Guid prtGuid
        {
            set { _prtguid = value; }
            get { return _prtguid; }
        }
        public string loginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        public string loginPass
        {
            set { _loginpass = value; }
            get { return _loginpass; }
        }
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public System.Guid grpGuid
        {
            set { _grpguid = value; }
            get { return _grpguid; }
        }
        public int? akState
        {
            // akState accepts any int or null unchanged; no code list is checked here.
            set { _akstate = value; }
            get { return _akstate; }
        }
        public string qianming
        {
            set { _qianming = value; }
            get { return _qianming; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
    }
}
