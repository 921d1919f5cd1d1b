/*
 * Holds one entry of the guess game as a flat serializable record: the merchant and guess it
 * belongs to, the points it costs, up to six material references, the player, and the prize won.
 * Every property is a plain get/set over its own private field with no checks, so callers may fill
 * and read fields in any order. Nothing here links the ids to other objects.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 竞猜游戏--“猜一猜”记录
    /// </summary>
    [Serializable]
    public class ak_points_prize_guess_record
    {
        /// <summary>
        /// Leaves every field at its type default. Guid fields hold the default Guid value, and the
        /// nullable numbers, nullable dates and strings hold null, so code reading a fresh instance
        /// must handle nulls.
        /// </summary>
        public ak_points_prize_guess_record()
        { }
        #region Model
        private Guid _guid;
        private Guid _agentguid;
        private Guid _guessguid;
        private string _no;
        /// <summary>
        /// This is nullable, so a record whose cost was never filled in reads as null rather than
        /// 0. Lifted int? arithmetic then also gives null: points + 10 is null while points is
        /// unset.
        /// </summary>
        private int? _points;
        private DateTime? _createtime;
        /// <summary>
        /// The six material slots are separate Guid fields rather than a collection. Code that
        /// walks them has to name material1 through material6 one by one, and a seventh slot would
        /// need a new field and property.
        /// </summary>
        private Guid _material1;
        private Guid _material2;
        private Guid _material3;
        private Guid _material4;
        private Guid _material5;
        private Guid _material6;
        /// <summary>
        /// userName is stored alongside userGuid and is not derived from it, so the two can
        /// disagree if only one is assigned.
        /// </summary>
        private Guid _userguid;
        private string _username;
        private int? _level;
        /// <summary>
        /// Nothing here sets the prize fields together. prizeName, prizeTime and prizeImg stay
        /// null, and prizeGuid keeps its default, until each is assigned.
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
        /// 猜一猜
        /// </summary>
        public Guid guessGuid
        {
            set { _guessguid = value; }
            get { return _guessguid; }
        }
        /// <summary>
        /// 猜一猜编号
        /// </summary>
        public string no
        {
            set { _no = value; }
            get { return _no; }
        }
        /// <summary>
        /// 玩游戏所需积分
        /// </summary>
        public int? points
        {
            set { _points = value; }
            get { return _points; }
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
        /// 素材1
        /// </summary>
        public Guid material1
        {
            set { _material1 = value; }
            get { return _material1; }
        }
        /// <summary>
        /// 素材2
        /// </summary>
        public Guid material2
        {
            set { _material2 = value; }
            get { return _material2; }
        }
        /// <summary>
        /// 素材3
        /// </summary>
        public Guid material3
        {
            set { _material3 = value; }
            get { return _material3; }
        }
        /// <summary>
        /// 素材4
        /// </summary>
        public Guid material4
        {
            set { _material4 = value; }
            get { return _material4; }
        }
        /// <summary>
        /// 素材5
        /// </summary>
        public Guid material5
        {
            set { _material5 = value; }
            get { return _material5; }
        }
        /// <summary>
        /// 素材6
        /// </summary>
        public Guid material6
        {
            set { _material6 = value; }
            get { return _material6; }
        }
        /// <summary>
        /// 玩家
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 等级
        /// </summary>
        public int? level
        {
            set { _level = value; }
            get { return _level; }
        }
        public Guid prizeGuid
        {
            set { _prizeguid = value; }
            get { return _prizeguid; }
        }
        /// <summary>
        /// 中奖名称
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
