using System;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// Points, needed points and play counts are independent fields; this class does no arithmetic
    /// or checks between them.
    /// </summary>
    public class PlayModel
    {
        /// <summary>
        /// 活动guid
        /// </summary>
        public Guid guid
        {
            get;
            set;
        }

        /// <summary>
        /// 累计积分
        /// </summary>
        public int points
        {
            get;
            set;
        }

        /// <summary>
        /// 需要积分
        /// </summary>
        public int needPoints
        {
            get;
            set;
        }

        /// <summary>
        /// 可玩次数
        /// </summary>
        public int personNumber
        {
            // With personNumber 3 and personCount 1, a caller that subtracts gets 2 plays left;
            // that subtraction happens outside this class.
            get;
            set;
        }

        /// <summary>
        /// 已经玩的次数
        /// </summary>
        public int personCount
        {
            get;
            set;
        }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// 活动图片
        /// </summary>
        public string imgUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 是否上架
        /// </summary>
        public byte isOnline
        {
            get;
            set;
        }

        /// <summary>
        /// 活动状态（新游戏，进行中，已结束）
        /// </summary>
        public int state
        {
            get;
            set;
        }




    }
}
