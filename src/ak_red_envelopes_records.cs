/*
 * Records one user's receipt of a red packet within an activity. It holds the merchant, the
 * activity id and name, the user id and name, the packet id, name and points, the receipt time,
 * and when and whether the packet was opened. Names and points sit beside their ids as plain
 * values, so displaying them needs no lookup.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 红包领取记录
    /// </summary>
    [Serializable]
    public class ak_red_envelopes_records
    {
        public ak_red_envelopes_records()
        { }
        #region Model
        private Guid _guid;
        private Guid _agentguid;
        private Guid _activityguid;
        private string _activityname;
        private Guid _userguid;
        private string _username;
        private Guid _envelopesguid;
        private string _envelopesname;
        /// <summary>
        /// envelopesPoints is stored on the record itself rather than read from the packet, so it
        /// keeps whatever value was assigned here.
        /// </summary>
        private int? _envelopespoints;
        /// <summary>
        /// Per its summary, createTime marks the receipt, while openTime marks the opening. Both
        /// start as null.
        /// </summary>
        private DateTime? _createtime;
        /// <summary>
        /// openTime and isOpen are independent. isOpen may be 1 while openTime is still null, or
        /// the reverse, because neither setter updates the other.
        /// </summary>
        private DateTime? _opentime;
        /// <summary>
        /// isOpen is an int? rather than a bool, so an unopened packet may show as 0 or as null. A
        /// test such as isOpen == 1 treats those two cases the same.
        /// </summary>
        private int? _isopen;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 商家
        /// </summary>
        public Guid agentGuid
        {
            set { _agentguid = value; }
            get { return _agentguid; }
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
        /// 名称
        /// </summary>
        public string activityName
        {
            set { _activityname = value; }
            get { return _activityname; }
        }
        /// <summary>
        /// 领取者
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// 领取者名称
        /// </summary>
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 红包
        /// </summary>
        public Guid envelopesGuid
        {
            set { _envelopesguid = value; }
            get { return _envelopesguid; }
        }
        /// <summary>
        /// 红包名称
        /// </summary>
        public string envelopesName
        {
            set { _envelopesname = value; }
            get { return _envelopesname; }
        }
        /// <summary>
        /// 红包积分
        /// </summary>
        public int? envelopesPoints
        {
            set { _envelopespoints = value; }
            get { return _envelopespoints; }
        }
        /// <summary>
        /// 领取时间
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 拆开时间
        /// </summary>
        public DateTime? openTime
        {
            set { _opentime = value; }
            get { return _opentime; }
        }
        /// <summary>
        /// 是否拆开
        /// </summary>
        public int? isOpen
        {
            set { _isopen = value; }
            get { return _isopen; }
        }
        #endregion Model

    }
}
