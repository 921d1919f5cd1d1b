using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// lastSignTime and lastRedTime are not serialized. Clients see only the isCanSign and isCanRed
    /// flags, so those flags are their whole view of today's state.
    /// </summary>
    [DataContract]
    public class SignModel
    {
        /// <summary>
        /// 活跃度
        /// </summary>
        [DataMember]
        public int active { get; set; }

        /// <summary>
        /// 签到次数
        /// </summary>
        [DataMember]
        public int signtimes { get; set; }

        /// <summary>
        /// 最后一次签到时间
        /// </summary>
        public DateTime lastSignTime { get; set; }

        /// <summary>
        /// 最后一次领取红包时间 
        /// </summary>
        public DateTime lastRedTime { get; set; }
        
        /// <summary>
        /// 今日是否可以签到 
        /// 1未签到 0已签到
        /// </summary>
        [DataMember]
        public int isCanSign { get; set; }

        /// <summary>
        /// 今日是否可以领红包 
        /// 1可领取 0已领取
        /// </summary>
        [DataMember]
        public int isCanRed { get; set; }

        /// <summary>
        /// 总积分
        /// </summary>
        [DataMember]
        public int points { get; set; }
    }

    /// <summary>
    /// Adds the resulting point total to the BaseReturn fields.
    /// </summary>
    [DataContract]
    public class SignReturnModel : BaseReturn
    {
        /// <summary>
        /// 总积分
        /// </summary>
        [DataMember]
        public int points { get; set; }
    }
}
