/*
 * A serializable link row that places one listing, by activeGuid, at one school, by schGuid.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mall_active_school:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mall_active_school
    {
        public ak_mall_active_school()
        { }
        #region Model
        /// <summary>
        /// All three Guids start as Guid.Empty, and this class does not prevent duplicate
        /// activeGuid and schGuid pairs.
        /// </summary>
        private Guid _guid;
        private Guid _activeguid;
        private Guid _schguid;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 活动编号
        /// </summary>
        public Guid activeGuid
        {
            set { _activeguid = value; }
            get { return _activeguid; }
        }
        /// <summary>
        /// 学校编号
        /// </summary>
        public Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        #endregion Model

    }
}
