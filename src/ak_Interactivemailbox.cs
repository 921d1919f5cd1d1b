/*
 * Holds one interactive message and its reply as a serializable record. The sender, receiver and
 * replier each have a Guid and a name. The sender and the receiver have separate read and delete
 * flags, and there are optional send and reply times. Every property only reads or writes its
 * private backing field with no checks, so keeping the values consistent is up to the caller.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_Interactivemailbox:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_Interactivemailbox
    {
        /// <summary>
        /// The empty constructor leaves every field at its default: Guids are Guid.Empty, strings
        /// are null, and nullable ints and times are null. An unset sender, receiver or replier
        /// therefore shows up as Guid.Empty, not null.
        /// </summary>
        public ak_Interactivemailbox()
        { }
        #region Model
        /// <summary>
        /// Because the class is marked Serializable, binary serialization stores these private
        /// fields, not the properties, so renaming a field changes the serialized form.
        /// </summary>
        private Guid _guid;
        private int? _comtype;
        private int? _type;
        /// <summary>
        /// sendContent is kept exactly as given; nothing here ties it to the value of type, so
        /// text-only and image content are not told apart by this class.
        /// </summary>
        private string _sendcontent;
        private Guid _sendguid;
        private string _sendname;
        private DateTime? _sendtime;
        /// <summary>
        /// The read and delete flags are nullable ints, not bools, so null is a third state that
        /// differs from any stored number; no values are checked.
        /// </summary>
        private int? _issendread;
        private int? _issenddelete;
        private Guid _reciveguid;
        private string _recivename;
        private int? _isreciveread;
        private int? _isrecivedelete;
        /// <summary>
        /// The reply fields start empty. backGuid is a non-nullable Guid, so a message that has no
        /// reply still holds Guid.Empty there, while backTime stays null.
        /// </summary>
        private string _backcontent;
        private Guid _backguid;
        private string _backname;
        private DateTime? _backtime;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 互动类型
        /// </summary>
        public int? comType
        {
            set { _comtype = value; }
            get { return _comtype; }
        }
        /// <summary>
        /// 类型 1纯文字 2带图片
        /// </summary>
        public int? type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 发送的文件
        /// </summary>
        public string sendContent
        {
            set { _sendcontent = value; }
            get { return _sendcontent; }
        }
        /// <summary>
        /// 发送人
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
        /// 发送时间
        /// </summary>
        public DateTime? sendTime
        {
            set { _sendtime = value; }
            get { return _sendtime; }
        }
        /// <summary>
        /// 发件人是否已读
        /// </summary>
        public int? isSendRead
        {
            set { _issendread = value; }
            get { return _issendread; }
        }
        /// <summary>
        /// 发件人是否已删除
        /// </summary>
        public int? isSendDelete
        {
            set { _issenddelete = value; }
            get { return _issenddelete; }
        }
        /// <summary>
        /// 接收人
        /// </summary>
        public Guid reciveGuid
        {
            set { _reciveguid = value; }
            get { return _reciveguid; }
        }
        /// <summary>
        /// 接收人姓名
        /// </summary>
        public string reciveName
        {
            set { _recivename = value; }
            get { return _recivename; }
        }
        /// <summary>
        /// 收件人是否已读
        /// </summary>
        public int? isReciveRead
        {
            set { _isreciveread = value; }
            get { return _isreciveread; }
        }
        /// <summary>
        /// 收件人是否已删除
        /// </summary>
        public int? isReciveDelete
        {
            set { _isrecivedelete = value; }
            get { return _isrecivedelete; }
        }
        /// <summary>
        /// 回复的内容
        /// </summary>
        public string backContent
        {
            set { _backcontent = value; }
            get { return _backcontent; }
        }
        /// <summary>
        /// 回复人
        /// </summary>
        public Guid backGuid
        {
            set { _backguid = value; }
            get { return _backguid; }
        }
        /// <summary>
        /// 回复人姓名
        /// </summary>
        public string backName
        {
            set { _backname = value; }
            get { return _backname; }
        }
        /// <summary>
        /// 回复时间
        /// </summary>
        public DateTime? backTime
        {
            set { _backtime = value; }
            get { return _backtime; }
        }
        #endregion Model

    }
}
