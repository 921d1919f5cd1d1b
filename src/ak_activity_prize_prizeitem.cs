/*
 * A serializable record for a prize category within an activity, with its name, a count, a
 * sequence number and a remark. Its properties only store and return their fields.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_prizeitem:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_prizeItem
    {
        public ak_activity_prize_prizeItem()
        { }
        #region Model
        private Guid _guid;
        private Guid _activityguid;
        /// <summary>
        /// prizeItem here is a string, while ak_activity_prize_sign.prizeItem is a Guid, so the two
        /// members with the same name do not hold the same kind of value.
        /// </summary>
        private string _prizeitem;
        /// <summary>
        /// number is a nullable int, and since the setter does no checking it accepts zero,
        /// negatives and null alike.
        /// </summary>
        private int? _number;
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
        ///奖品类型 
        /// </summary>
        public string prizeItem
        {
            set { _prizeitem = value; }
            get { return _prizeitem; }
        }
        /// <summary>
        /// '奖品数量'
        /// </summary>
        public int? number
        {
            set { _number = value; }
            get { return _number; }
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
