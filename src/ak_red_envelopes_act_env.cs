/*
 * Links one red-packet activity to one red packet and tracks how many of that packet may be handed
 * out, how many were received and how many were opened. The counters are plain nullable ints with
 * no bounds, so the code that updates them must keep them consistent.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 运营活动对应红包
    /// </summary>
    [Serializable]
    public class ak_red_envelopes_act_env
    {
        public ak_red_envelopes_act_env()
        { }
        #region Model
        private Guid _guid;
        private Guid _activityguid;
        private Guid _envelopesguid;
        /// <summary>
        /// Nothing enforces openNumber &lt;= reciveNumber &lt;= maxNumber; for example, maxNumber
        /// 100 with reciveNumber 120 is accepted. Each counter starts as null, not 0, so
        /// incrementing one with ++ leaves it null until it is first assigned.
        /// </summary>
        private int? _maxnumber;
        private int? _recivenumber;
        private int? _opennumber;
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
        /// 红包列表
        /// </summary>
        public Guid envelopesGuid
        {
            set { _envelopesguid = value; }
            get { return _envelopesguid; }
        }
        /// <summary>
        /// 红包最大数量
        /// </summary>
        public int? maxNumber
        {
            set { _maxnumber = value; }
            get { return _maxnumber; }
        }
        /// <summary>
        /// 已领取红包数
        /// </summary>
        public int? reciveNumber
        {
            set { _recivenumber = value; }
            get { return _recivenumber; }
        }
        /// <summary>
        /// 已拆开红包数
        /// </summary>
        public int? openNumber
        {
            set { _opennumber = value; }
            get { return _opennumber; }
        }
        #endregion Model

    }
}
