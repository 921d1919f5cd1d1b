/*
 * A serializable vote record tying a voting user to a sign-up entry within an activity, with an
 * optional creation time. Its properties only store and return their fields.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_vote:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_vote
    {
        public ak_activity_prize_vote()
        { }
        #region Model
        private Guid _guid;
        private Guid _activityguid;
        /// <summary>
        /// activityGuid, signupGuid and userGuid are non-nullable Guids, so each instance always
        /// carries all three.
        /// </summary>
        private Guid _signupguid;
        private Guid _userguid;
        /// <summary>
        /// createTime is a DateTime?, so it stays null until the caller assigns it.
        /// </summary>
        private DateTime? _createtime;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '活动guid'
        /// </summary>
        public Guid activityGuid
        {
            set { _activityguid = value; }
            get { return _activityguid; }
        }
        /// <summary>
        /// '报名guid'
        /// </summary>
        public Guid signupGuid
        {
            set { _signupguid = value; }
            get { return _signupguid; }
        }
        /// <summary>
        /// '投票人'
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// '创建时间'
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
