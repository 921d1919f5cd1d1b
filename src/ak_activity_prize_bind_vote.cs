/*
 * A serializable link row pairing an activity Guid with a school Guid, in the same shape as
 * ak_activity_prize_bind_signup but as a separate type.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_bind_vote:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_bind_vote
    {
        public ak_activity_prize_bind_vote()
        { }
        #region Model
        private Guid _guid;
        private Guid _activityguid;
        /// <summary>
        /// The value is stored as _voteschguid but exposed as schGuid, so serializers that read
        /// fields see the first name and property binders see the second.
        /// </summary>
        private Guid _voteschguid;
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
        /// '学校guid'
        /// </summary>
        public Guid schGuid
        {
            set { _voteschguid = value; }
            get { return _voteschguid; }
        }
        #endregion Model

    }
}
