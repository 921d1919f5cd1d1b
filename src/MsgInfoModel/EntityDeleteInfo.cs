/*
 * Request to delete a sender's messages. Both id lists arrive as single strings, and the int
 * isRecive marks whether the inbox is meant.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 删除个人消息
    /// </summary>
    [DataContract]
    public class DeleteInfo
    {
        [DataMember]
        public Guid sendGuid { get; set; }
        [DataMember]
        public string emaiGuids { get; set; }
        [DataMember]
        public string smsGuids { get; set; }
        /// <summary>
        /// 是否为收件箱
        /// </summary>
        [DataMember]
        public int isRecive { get; set; }
    }
}
