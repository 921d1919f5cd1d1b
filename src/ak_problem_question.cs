/*
 * Captures one question asked by a user: the question id, the asking user's id and name, the
 * question text and when it was asked. The class only carries these values. It neither checks that
 * the text is present nor fills in the time.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 常见问题
    /// </summary>
    [Serializable]
    public class ak_problem_question
    {
        public ak_problem_question()
        { }
        #region Model
        private Guid _guid;
        private Guid _userguid;
        /// <summary>
        /// The user name is stored separately from userGuid rather than looked up, so the caller
        /// must set both.
        /// </summary>
        private string _username;
        private string _ask;
        private DateTime? _createtime;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 提问用户
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// 提问用户名
        /// </summary>
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 提问内容
        /// </summary>
        public string ask
        {
            set { _ask = value; }
            get { return _ask; }
        }
        /// <summary>
        /// 提问时间
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
