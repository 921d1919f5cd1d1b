/*
 * A serializable account record in which plain get/set properties sit over private backing fields
 * with no logic, so [Serializable] persists the fields exactly as set.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_account:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_account
    {
        public ak_account()
        { }
        #region Model
        /// <summary>
        /// guid is a value type, so it can never be null.
        /// </summary>
        private Guid _guid;
        private string _pwd;
        /// <summary>
        /// These three fields are nullable, so a new instance holds null, not zero, for state,
        /// money and points.
        /// </summary>
        private int? _akstate;
        /// <summary>
        /// decimal keeps amounts such as 0.1 exact, unlike double.
        /// </summary>
        private decimal? _money;
        private long? _points;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '密码(暂时无用)'
        /// </summary>
        public string pwd
        {
            set { _pwd = value; }
            get { return _pwd; }
        }
        /// <summary>
        /// '状态（暂时无用）'
        /// </summary>
        public int? akState
        {
            set { _akstate = value; }
            get { return _akstate; }
        }
        /// <summary>
        /// '账户余额（冻结，提现）'
        /// </summary>
        public decimal? money
        {
            set { _money = value; }
            get { return _money; }
        }
        public long? points
        {
            set { _points = value; }
            get { return _points; }
        }
        #endregion Model

    }
}
