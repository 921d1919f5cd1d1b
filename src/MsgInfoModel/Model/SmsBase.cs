using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// Only DataMember fields are serialized. isReservation, sendTime, createTime and qianming are
    /// left out, so derived boxes add string fields such as sendTimeStr.
    /// </summary>
    [DataContract]
    public class SmsBase
    {

        /// <summary>
        /// 发送者：guid
        /// </summary>
        [DataMember]
        public Guid sendUserGuid { get; set; }
        /// <summary>
        /// 发送者姓名
        /// </summary>
        [DataMember]
        public string sendUserName { get; set; }
        /// <summary>
        /// 来源:1PC端，2短信
        /// </summary>
        [DataMember]
        public byte sendSource { get; set; }
        /// <summary>
        /// 是否是预约发送
        /// </summary>
        public byte isReservation { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime sendTime { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 短信简介
        /// </summary>
        [DataMember]
        public string contentS{ get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        public string qianming { get; set; }
    }
    
}
