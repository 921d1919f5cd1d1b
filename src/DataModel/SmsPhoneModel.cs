/*
 * Holds one phone message record: school and class, sender name and tel, content, receiver, three
 * timestamps, state, commType and msgId. Each property only reads and writes its own private field
 * with no checks, so they behave like auto-properties and setting one never changes another.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class SmsPhoneModel
    {
        #region Model
        /// <summary>
        /// When never assigned, the Guid fields read as Guid.Empty and the string fields as null.
        /// </summary>
        private Guid _guid;
        private Guid _schguid;
        private string _schname;
        private Guid _depclassguid;
        private string _depclassname;
        private Guid _senduserguid;
        private string _sendusername;
        private string _sendusertel;
        private string _content;
        /// <summary>
        /// reciveType, the three timestamps and state are nullable, so null can mean absent. Check
        /// HasValue before reading Value, which throws on null.
        /// </summary>
        private byte? _recivetype;
        private Guid _reciveuser;
        private string _recivename;
        private DateTime? _sendtime;
        private DateTime? _createtime;
        private DateTime? _forwardingtime;
        /// <summary>
        /// An int? here, while PushResultModel uses a byte state, so values moved between them need
        /// a cast and a range check.
        /// </summary>
        private int? _state;
        private string _commtype;
        private string _msgid;

        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        public string schName
        {
            set { _schname = value; }
            get { return _schname; }
        }
        public Guid depClassGuid
        {
            set { _depclassguid = value; }
            get { return _depclassguid; }
        }
        public string depClassName
        {
            set { _depclassname = value; }
            get { return _depclassname; }
        }
        public Guid sendUserGuid
        {
            set { _senduserguid = value; }
            get { return _senduserguid; }
        }
        public string sendUserName
        {
            set { _sendusername = value; }
            get { return _sendusername; }
        }
        public string sendUserTel
        {
            set { _sendusertel = value; }
            get { return _sendusertel; }
        }
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        public byte? reciveType
        {
            set { _recivetype = value; }
            get { return _recivetype; }
        }
        public Guid reciveUser
        {
            set { _reciveuser = value; }
            get { return _reciveuser; }
        }
        public string reciveName
        {
            set { _recivename = value; }
            get { return _recivename; }
        }
        /// <summary>
        /// sendTime, createTime and forwardingTime are independent, and the class neither orders
        /// nor fills one from another.
        /// </summary>
        public DateTime? sendTime
        {
            set { _sendtime = value; }
            get { return _sendtime; }
        }
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public DateTime? forwardingTime
        {
            set { _forwardingtime = value; }
            get { return _forwardingtime; }
        }
        public int? state
        {
            set { _state = value; }
            get { return _state; }
        }
        public string commType
        {
            set { _commtype = value; }
            get { return _commtype; }
        }
        public string msgId
        {
            set { _msgid = value; }
            get { return _msgid; }
        }
        #endregion Model
    }
}
