/*
 * A serializable comment record with Guids for the author, the target user, the parent comment and
 * the target subject, plus text, images, a time and a review state. Unlike most records here, its
 * time and state are non-nullable, so they always hold a value.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_review:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_review
    {
        public ak_activity_prize_review()
        { }
        #region Model
        private Guid _guid;
        private Guid _userguid;
        private Guid _targetuserguid;
        /// <summary>
        /// pGuid points at the comment being answered, and as a non-nullable Guid it cannot be null
        /// even for a comment that answers nothing.
        /// </summary>
        private Guid _pguid;
        private Guid _targetsubjectguid;
        private string _content;
        private string _imgs;
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue, so an unset updateTime reads as
        /// that value rather than null.
        /// </summary>
        private DateTime _updatetime;
        /// <summary>
        /// checkState defaults to 0 on a new instance, which is the first code in its summary, so a
        /// record starts in that state unless it is set otherwise.
        /// </summary>
        private int _checkstate;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '评论人guid'
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        ///被评论人 
        /// </summary>
        public Guid targetUserGuid
        {
            set { _targetuserguid = value; }
            get { return _targetuserguid; }
        }
        /// <summary>
        ///回复评论guid 
        /// </summary>
        public Guid pGuid
        {
            set { _pguid = value; }
            get { return _pguid; }
        }
        /// <summary>
        ///评论对象 
        /// </summary>
        public Guid targetSubjectGuid
        {
            set { _targetsubjectguid = value; }
            get { return _targetsubjectguid; }
        }
        /// <summary>
        ///评论内容 
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        ///评论图片 
        /// </summary>
        public string imgs
        {
            set { _imgs = value; }
            get { return _imgs; }
        }
        /// <summary>
        /// '评论时间'
        /// </summary>
        public DateTime updateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// '审核状态【0：未审核，1：审核通过】'
        /// </summary>
        public int checkState
        {
            set { _checkstate = value; }
            get { return _checkstate; }
        }
        #endregion Model

    }
}
