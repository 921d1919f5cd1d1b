/*
 * A serializable comment left on a notice. homeGuid points at the notice; userGuid, userName and
 * userHead describe the commenter; content and createtime hold the text and when it was written.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_homeGuidReview:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_homeGuidReview
    {
        public ak_homeGuidReview()
        { }
        #region Model
        /// <summary>
        /// guid and homeGuid are non-nullable and start as Guid.Empty, so a review not yet attached
        /// to a notice can be recognised only by an empty homeGuid.
        /// </summary>
        private Guid _guid;
        private Guid _homeguid;
        private string _username;
        /// <summary>
        /// userHead is stored as plain text exactly as given; this class does not check its form.
        /// </summary>
        private string _userhead;
        private Guid _userguid;
        private string _content;
        /// <summary>
        /// createtime is nullable and has no default, so it stays null until a caller sets it.
        /// </summary>
        private DateTime? _createtime;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 通知单编号
        /// </summary>
        public Guid homeGuid
        {
            set { _homeguid = value; }
            get { return _homeguid; }
        }
        /// <summary>
        /// 评论人姓名
        /// </summary>
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 评论人头像
        /// </summary>
        public string userHead
        {
            set { _userhead = value; }
            get { return _userhead; }
        }
        /// <summary>
        /// 评论人编号
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// 文字内容
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 评论时间
        /// </summary>
        public DateTime? createtime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
