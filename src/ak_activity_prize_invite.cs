/*
 * A serializable invitation record linking an inviting user, an invited user and an activity,
 * together with text, a creation time and a read flag. Its properties only store and return their
 * fields.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_invite:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_invite
    {
        public ak_activity_prize_invite()
        { }
        #region Model
        private Guid _guid;
        /// <summary>
        /// Both user references are non-nullable Guids, so neither can be null.
        /// </summary>
        private Guid _userguid;
        private Guid _activityguid;
        /// <summary>
        /// content carries no length limit at this level.
        /// </summary>
        private string _content;
        private Guid _inviteduserguid;
        /// <summary>
        /// createTime is nullable and is not filled in by the constructor, so the caller must set
        /// it.
        /// </summary>
        private DateTime? _createtime;
        /// <summary>
        /// isReaded is an int?, so besides the two listed codes it can hold null or any other
        /// integer.
        /// </summary>
        private int? _isreaded;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '邀请人guid'
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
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
        /// '邀请内容'
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// '被邀请人'
        /// </summary>
        public Guid invitedUserGuid
        {
            set { _inviteduserguid = value; }
            get { return _inviteduserguid; }
        }
        /// <summary>
        ///创建时间 
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// '是否已读【0：未读，1：已读】'
        /// </summary>
        public int? isReaded
        {
            set { _isreaded = value; }
            get { return _isreaded; }
        }
        #endregion Model

    }
}
