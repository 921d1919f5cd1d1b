/*
 * A serializable log row of one exposure or click on an ad material by a user, together with a
 * creation time.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_ad_link_record:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_ad_link_record
    {
        public ak_ad_link_record()
        { }
        #region Model
        private Guid _guid;
        /// <summary>
        /// Unlike ak_ad_bg_show_record and ak_ad_bg_sk_record, this class identifies the viewer by
        /// a user Guid rather than a mac string.
        /// </summary>
        private Guid _userguid;
        private Guid _prtguid;
        /// <summary>
        /// acType is a plain int that defaults to 0, the first listed code, and createTime likewise
        /// defaults to DateTime.MinValue when unset.
        /// </summary>
        private int _actype;
        private DateTime _createtime;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '用户'
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// '对应广告素材ID'
        /// </summary>
        public Guid prtGuid
        {
            set { _prtguid = value; }
            get { return _prtguid; }
        }
        /// <summary>
        /// '类型【0：曝光，1：点击】'
        /// </summary>
        public int acType
        {
            set { _actype = value; }
            get { return _actype; }
        }
        /// <summary>
        /// '创建时间'
        /// </summary>
        public DateTime createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
