/*
 * A serializable mail header holding the sender's Guid and name, a title, content, a send time and
 * receiver names as text.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mailhead:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mailhead
    {
        public ak_mailhead()
        { }
        #region Model
        private Guid _guid;
        private Guid _sendguid;
        private string _sendname;
        private string _title;
        private string _content;
        /// <summary>
        /// sendTime is held as a string rather than a DateTime, so no format is enforced, and any
        /// sorting on it compares text, not time.
        /// </summary>
        private string _sendtime;
        /// <summary>
        /// reciveName is a single string. This class keeps no receiver Guid, so the header by
        /// itself cannot identify who received the mail.
        /// </summary>
        private string _recivename;
        /// <summary>
        /// 编号
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 发送人编号
        /// </summary>
        public Guid sendGuid
        {
            set { _sendguid = value; }
            get { return _sendguid; }
        }
        /// <summary>
        /// 发送人姓名
        /// </summary>
        public string sendName
        {
            set { _sendname = value; }
            get { return _sendname; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// content has no length or format check; it is stored as given.
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 发送时间
        /// </summary>
        public string sendTime
        {
            set { _sendtime = value; }
            get { return _sendtime; }
        }
        /// <summary>
        /// 接收人姓名
        /// </summary>
        public string reciveName
        {
            set { _recivename = value; }
            get { return _recivename; }
        }
        #endregion Model

    }
}
