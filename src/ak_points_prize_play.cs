/*
 * Stores one game definition: its number and name, the points charged per play and the points
 * awarded, a player counter, a creation time, a link through prizeGuid and an on/off flag. All
 * members are pass-through properties over private fields, so any rule tying them together lives
 * in calling code.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 竞猜游戏--游戏表
    /// </summary>
    [Serializable]
    public class ak_points_prize_play
    {
        public ak_points_prize_play()
        { }
        #region Model
        private Guid _guid;
        private string _no;
        private string _name;
        /// <summary>
        /// needPoints is the cost of one play and points is the amount gained. Both are nullable
        /// and unrelated within this class, so nothing stops a reward smaller than the cost or
        /// either value being null.
        /// </summary>
        private int? _needpoints;
        private int? _points;
        private int? _personnumber;
        private DateTime? _createtime;
        private Guid _prizeguid;
        /// <summary>
        /// isOnline is an int? rather than a bool, so it can hold any integer or null; only callers
        /// decide which values mean enabled.
        /// </summary>
        private int? _isonline;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 游戏名称编号
        /// </summary>
        public string no
        {
            set { _no = value; }
            get { return _no; }
        }
        /// <summary>
        /// 游戏名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 每次需要的积分
        /// </summary>
        public int? needPoints
        {
            set { _needpoints = value; }
            get { return _needpoints; }
        }
        /// <summary>
        /// 获取的积分
        /// </summary>
        public int? points
        {
            set { _points = value; }
            get { return _points; }
        }
        /// <summary>
        /// 玩游戏人数
        /// </summary>
        public int? personNumber
        {
            set { _personnumber = value; }
            get { return _personnumber; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 赛季
        /// </summary>
        public Guid prizeGuid
        {
            set { _prizeguid = value; }
            get { return _prizeguid; }
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int? isOnline
        {
            set { _isonline = value; }
            get { return _isonline; }
        }
        #endregion Model

    }
}
