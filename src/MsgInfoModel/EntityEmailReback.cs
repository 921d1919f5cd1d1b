using System;
using System.Runtime.Serialization;
namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 邮件回复 实体类
    /// </summary>
    public class EmailRebackObj
    {
        /// <summary>
        /// 发送人guid
        /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 邮件Guid
        /// </summary>
        [DataMember]
        public Guid emailGuid { get; set; }

        /// <summary>
        /// 接收人guid
        /// </summary>
        [DataMember]
        public Guid reciveGuid { get; set; }
    }
}
