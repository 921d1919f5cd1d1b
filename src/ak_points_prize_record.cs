/*
 * Records one turntable play: the merchant, the turntable and its record number, whether it was a
 * draw or a red-packet spin, the points spent, the player, and the prize with its name, time and
 * image. Names and the image are stored as plain strings beside their ids, so this object holds
 * them without looking anything up. All properties simply store and return their fields.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 抽奖记录
    /// </summary>
    [Serializable]
    public class ak_points_prize_record
    {
        public ak_points_prize_record()
        { }
        #region Model
        private Guid _guid;
        private Guid _agentguid;
        private Guid _turntableguid;
        private string _no;
        /// <summary>
        /// The summary gives 0 for a draw and 1 for a red packet. The setter also accepts null and
        /// any other integer without complaint, so readers should handle values outside 0 and 1.
        /// </summary>
        private int? _type;
        private string _name;
        private int? _points;
        /// <summary>
        /// createTime has no summary of its own. Like the other dates it is a DateTime? that starts
        /// as null, and it is kept separate from prizeTime, which is set on its own.
        /// </summary>
        private DateTime? _createtime;
        private Guid _userguid;
        private string _username;
        /// <summary>
        /// prizeGuid, prizeName, prizeTime and prizeImg describe what was won. Nothing here
        /// requires them to be filled together, so a record may carry a prize id with a null name
        /// or time.
        /// </summary>
        private Guid _prizeguid;
        private string _prizename;
        private DateTime? _prizetime;
        private string _prizeimg;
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
        /// 活动大转盘
        /// </summary>
        public Guid turntableGuid
        {
            set { _turntableguid = value; }
            get { return _turntableguid; }
        }
        /// <summary>
        /// 大转盘记录编号
        /// </summary>
        public string no
        {
            set { _no = value; }
            get { return _no; }
        }
        /// <summary>
        /// 大转盘类型  0：抽奖  1：红包
        /// </summary>
        public int? type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 大转盘名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 玩大转盘需要的积分
        /// </summary>
        public int? points
        {
            set { _points = value; }
            get { return _points; }
        }
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 玩大转盘的玩家
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// 玩家名称
        /// </summary>
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 大转盘中的奖品
        /// </summary>
        public Guid prizeGuid
        {
            set { _prizeguid = value; }
            get { return _prizeguid; }
        }
        /// <summary>
        /// 奖品名称
        /// </summary>
        public string prizeName
        {
            set { _prizename = value; }
            get { return _prizename; }
        }
        /// <summary>
        /// 中奖时间
        /// </summary>
        public DateTime? prizeTime
        {
            set { _prizetime = value; }
            get { return _prizetime; }
        }
        /// <summary>
        /// 中奖图片
        /// </summary>
        public string prizeImg
        {
            set { _prizeimg = value; }
            get { return _prizeimg; }
        }
        #endregion Model

    }
}
