/*
 * Carries a lottery activity and its prizes as plain settable properties with no logic.
 * LotteryModel holds the activity's identity, number, start and end times kept as strings, the
 * points needed to join, an online flag, a state and a participant count, and it refers to a list
 * of LotteryPrize entries. Nothing here creates that list or checks any field, so the caller fills
 * every value and keeps them consistent.
 */
using System;
using System.Collections.Generic;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 抽奖列表
    /// </summary>
    public class LotteryModel
    {
        /// <summary>
        /// 抽奖guid
        /// </summary>
        public Guid guid
        {
            get;
            set;
        }
        /// <summary>
        /// 编号
        /// </summary>
        public string no
        {
            get;
            set;
        }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string begTime
        {
            get;
            set;
        }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string endTime
        {
            get;
            set;
        }
        /// <summary>
        /// 参与需要多少积分
        /// </summary>
        public int points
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
        /// 抽奖活动名称
        /// </summary>
        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// No initializer, so this stays null until a caller assigns a list; code that iterates it
        /// must check first.
        /// </summary>
        public List<LotteryPrize> prizes
        {
            get;
            set;
        }

        /// <summary>
        /// 抽奖活动状态
        /// </summary>
        public int state
        {
            get;
            set;
        }

        /// <summary>
        /// 抽奖人数
        /// </summary>
        public int num
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One prize entry of a lottery activity, holding two separate Guid values, guid and prizeGuid,
    /// which nothing here requires to match.
    /// </summary>
    public class LotteryPrize
    {
        public Guid guid
        {
            get;
            set;
        }

        public Guid prizeGuid
        {
            get;
            set;
        }

        public string name
        {
            get;
            set;
        }

        public string imgUrl
        {
            get;
            set;
        }

        /// <summary>
        /// number and numberExchange are independent ints; nothing here keeps one within the other
        /// or stops either going negative.
        /// </summary>
        public int number
        {
            get;
            set;
        }

        public int numberExchange
        {
            get;
            set;
        }

        public byte isHead
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as byte, so seralNumber can only hold 0 to 255.
        /// </summary>
        public byte seralNumber
        {
            get;
            set;
        }

    }
}
