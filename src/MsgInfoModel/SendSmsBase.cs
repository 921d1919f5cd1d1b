using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// Base of SendSmsObj and SendReciveSmsObj. It must remain a DataContract because both derived
    /// types are DataContracts.
    /// </summary>
    [DataContract]
    public class SendSmsBase
    {
        /// <summary>
        /// 发送人guid
        /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }
        /// <summary>
        /// 发送人身份
        /// </summary>
        [DataMember]
        public int sendType { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public string sendTime { get; set; }
        /// <summary>
        /// 短信类型
        /// </summary>
        [DataMember]
        public int smsType { get; set; }
        /// <summary>
        ///短信内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

    }
}
