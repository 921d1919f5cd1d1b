/*
 * Defines a red packet a merchant offers: an id, the merchant id, a name and the points it is
 * worth, as plain stored values.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 红包列表
    /// </summary>
    [Serializable]
    public class ak_red_envelopes
    {
        public ak_red_envelopes()
        { }
        #region Model
        private Guid _guid;
        private Guid _agentguid;
        private string _name;
        /// <summary>
        /// points is an unchecked int?, so a packet can hold null, zero or a negative amount.
        /// Adding it to a balance needs a null check, since any int? plus null yields null.
        /// </summary>
        private int? _points;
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
        /// 红包名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 红包对应积分
        /// </summary>
        public int? points
        {
            set { _points = value; }
            get { return _points; }
        }
        #endregion Model

    }
}
