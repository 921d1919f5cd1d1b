using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// 短信接收对象
    /// </summary>
    [DataContract]
    public class SmsReciveBox : SmsBase
    {
       /// <summary>
        /// 短信Guid
       /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// Several ids in one string, next to the single Guid above. sendTimeStr exists because the
        /// inherited DateTime sendTime is not a DataMember.
        /// </summary>
        [DataMember]
        public string guids { get; set; }
       /// <summary>
        /// 是否已读{0未读，1已读}
       /// </summary>
        [DataMember]
        public byte isRead { get; set; }
       /// <summary>
        /// 待接收回复Guid
       /// </summary>
        [DataMember]
        public Guid replyGuid { get; set; }
       /// <summary>
        /// 发送时间
       /// </summary>
        [DataMember]
         public string sendTimeStr { get; set; }
       /// <summary>
        /// 发送者身份：1学校，2班级，3教师，4家长
       /// </summary>
        [DataMember]
         public byte sendRoleType { get; set; }
    }
}
