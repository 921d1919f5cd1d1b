/*
 * Received-notice row that extends SendInfoBase's head, body, title, time and type fields with the
 * sender's name and guid, a byte read flag and an int reply flag, all of them data members.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class ReciveInfoModel : SendInfoBase
    {
        /// <summary>
        /// 发送者name
        /// </summary>
        [DataMember]
        public string sendName { get; set; }
        /// <summary>
        /// 发送者guid
        /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }
        /// <summary>
        /// 是否已读
        /// </summary>
        [DataMember]
        public byte isRead { get; set; }
        /// <summary>
        /// 是否回复
        /// </summary>
        [DataMember]
        public int isReback { get; set; }
    }
}
