/*
 * Holds one serializable reply: its text, creation time, author Guid plus copies of the author's
 * name and school, an anonymity flag, and two links, topicGuid and replyGuid. The name and school
 * are plain strings set beside userGuid, so they keep the text they were given. Unset Guid links
 * read as Guid.Empty.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_reply
    {
        public ak_bbs_reply() { }
        private System.Guid _guid;
        private string _content;
        private DateTime? _createtime;
        private System.Guid _userguid;
        private string _username;
        private int? _isanonymous;
        private System.Guid _topicguid;
        private string _userschool;
        private System.Guid _replyguid;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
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
        public int? isAnonymous
        {
            // isAnonymous is held as int?; the class itself does not clear or hide userName or
            // userGuid when it is set.
            set { _isanonymous = value; }
            get { return _isanonymous; }
        }
        public System.Guid topicGuid
        {
            set { _topicguid = value; }
            get { return _topicguid; }
        }
        public string userSchool
        {
            set { _userschool = value; }
            get { return _userschool; }
        }
        public System.Guid replyGuid
        {
            set { _replyguid = value; }
            get { return _replyguid; }
        }

    }
}
