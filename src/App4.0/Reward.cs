/*
 * Result types for point rewards. RewardResult holds a code and a points total, and each subclass
 * adds one kind of extra output, such as a prize guid, a sign-in day count, a wisdom amount, or an
 * SMS text with a user guid.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class RewardResult
    {
        [DataMember]
        public int code { get; set; }
        /// <summary>
        /// Points are a long here, unlike the int points field on BBSModel.
        /// </summary>
        [DataMember]
        public long points { get; set; }
    }

    [DataContract]
    public class RewardPrizeResult : RewardResult
    {
        [DataMember]
        public Guid guid { get; set; }
    }
    [DataContract]
    public class SignResult : RewardResult
    {
        /// <summary>
        /// 签到天数
        /// </summary>
        [DataMember]
        public int signTimes { get; set; }

    }

    [DataContract]
    public class WisdomResult : RewardResult
    {
        [DataMember]
        public int wisdoms { get; set; }
    }
    [DataContract]
    public class SmsSendResult : RewardResult
    {
        /// <summary>
        /// 如果投票成功， 返回发送短信的内容
        /// </summary>
        [DataMember]
        public string SendMsg { get; set; }
        /// <summary>
        /// 兑换奖励用户Guid
        /// </summary>
        [DataMember]
        public Guid bodyGuid { get; set; }
    }
}
