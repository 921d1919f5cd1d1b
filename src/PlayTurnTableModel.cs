using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// Result carries the error text. Prize is null unless a caller sets it, so check it before
    /// reading.
    /// </summary>
    public class PlayTurnTableModel
    {
        /// <summary>
        /// 旋转角度
        /// </summary>
        public int Angle { get; set; }

        /// <summary>
        /// 错误提示
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 奖品
        /// </summary>
        public PrizeModel Prize { get; set; }

        /// <summary>
        /// 已经玩次数
        /// </summary>
        public int Num { get; set; }
    }

    /// <summary>
    /// IsHead is an int here, while LotteryPrize.isHead is a byte. Converting between them needs a
    /// cast.
    /// </summary>
    public class PrizeModel
    {
        /// <summary>
        /// 奖品guid
        /// </summary>
        public Guid PrizeGuid { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string PrizeName { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string PrizeImg { get; set; }

        /// <summary>
        /// 积分红包
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 抽中的红包积分
        /// </summary>
        public int Points { get; set; }

        /// <summary>
        /// 中奖唯一id
        /// </summary>
        public Guid TurnPrizeGuid { get; set; }

        /// <summary>
        /// 是否提醒
        /// </summary>
        public int IsHead { get; set; }
    }
}
