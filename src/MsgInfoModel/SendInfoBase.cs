/*
 * Shared header for sent and received notices: head and body guids, title, type and comType. The
 * DateTime SendTime is not a data member but the string sendTime is; the two differ only in case,
 * so code must pick the right one.
 */
using System;
using System.Runtime.Serialization;
namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class SendInfoBase
    {
       /// <summary>
        /// 发送者邮件guid
       /// </summary>
        [DataMember]
        public Guid headGuid { get; set; }
       /// <summary>
        /// 发送者邮件记录表guid
       /// </summary>
        [DataMember]
        public Guid bodyGuid { get; set; }
       /// <summary>
        /// 通知标题
       /// </summary>
        [DataMember]
        public string title { get; set; }
        public DateTime SendTime { get; set; }
       /// <summary>
        /// 发送时间
       /// </summary>
        [DataMember]
        public string sendTime { get; set; }
       /// <summary>
        /// 通知类型
       /// </summary>
        [DataMember]
        public int type { get; set; }
        [DataMember]
        public string comType { get; set; }
    }
}
