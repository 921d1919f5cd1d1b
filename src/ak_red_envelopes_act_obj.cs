/*
 * Joins a red-packet activity to a participating school by their ids. Each instance holds one
 * activity–school pair and no other data.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 红包活动对应参与学校
    /// </summary>
    [Serializable]
    public class ak_red_envelopes_act_obj
    {
        public ak_red_envelopes_act_obj()
        { }
        #region Model
        private Guid _guid;
        /// <summary>
        /// Both ids are Guid value types and cannot be null, so a missing link is not detectable
        /// with a null check.
        /// </summary>
        private Guid _activityguid;
        private Guid _schguid;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 红包活动
        /// </summary>
        public Guid activityGuid
        {
            set { _activityguid = value; }
            get { return _activityguid; }
        }
        /// <summary>
        /// 学校
        /// </summary>
        public Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        #endregion Model

    }
}
