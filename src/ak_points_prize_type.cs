/*
 * Holds a merchant-owned category for the guessing game: an id, a name, a numeric kind and the
 * merchant id, as plain get/set properties with no checks.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 积分商城竞猜游戏--积分筹码分类管理
    /// </summary>
    [Serializable]
    public class ak_points_prize_type
    {
        public ak_points_prize_type()
        { }
        #region Model
        private Guid _guid;
        private string _name;
        /// <summary>
        /// The summary gives 1 for chip and 2 for season. As an int? the field defaults to null and
        /// accepts any other value, and a null kind matches neither 1 nor 2.
        /// </summary>
        private int? _type;
        private Guid _agentguid;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 1：筹码  2：赛季
        /// </summary>
        public int? type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 商家
        /// </summary>
        public Guid agentGuid
        {
            set { _agentguid = value; }
            get { return _agentguid; }
        }
        #endregion Model

    }
}
