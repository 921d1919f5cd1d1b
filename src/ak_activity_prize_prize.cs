/*
 * A serializable record tying a prize to an activity, with a sequence number and a remark. Its
 * properties only store and return the private fields.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_prize:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_prize
    {
        public ak_activity_prize_prize()
        { }
        #region Model
        private Guid _guid;
        private Guid _activityguid;
        /// <summary>
        /// Unlike the other ids here, prizeItemGuid is a string, so it holds text and is not parsed
        /// or checked as a Guid.
        /// </summary>
        private string _prizeitemguid;
        /// <summary>
        /// prizeGuid is a non-nullable Guid, so it cannot be null.
        /// </summary>
        private Guid _prizeguid;
        /// <summary>
        /// seralNumber is an int? and is null on a new instance, and no ordering or uniqueness
        /// among rows is enforced here.
        /// </summary>
        private int? _seralnumber;
        private string _remark;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        ///活动guid 
        /// </summary>
        public Guid activityGuid
        {
            set { _activityguid = value; }
            get { return _activityguid; }
        }
        /// <summary>
        ///奖品类型guid 
        /// </summary>
        public string prizeItemGuid
        {
            set { _prizeitemguid = value; }
            get { return _prizeitemguid; }
        }
        /// <summary>
        ///奖品guid 
        /// </summary>
        public Guid prizeGuid
        {
            set { _prizeguid = value; }
            get { return _prizeguid; }
        }
        /// <summary>
        ///序号 
        /// </summary>
        public int? seralNumber
        {
            set { _seralnumber = value; }
            get { return _seralnumber; }
        }
        /// <summary>
        ///备注 
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model

    }
}
