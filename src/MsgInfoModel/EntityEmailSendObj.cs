using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 邮件发送实体类
    /// </summary>
    [DataContract]
    public class EmailSendObj
    {
        /// <summary>
        /// 发送人guid
        /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }
        /// <summary>
        /// 邮件标题
        /// </summary>
        [DataMember]
        public string title { get; set; }
        /// <summary>
        /// 邮件内容
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 如果邮件草稿转发送，那草稿内容的guid需要传递到后台，为保证草稿接收类型的灵活性，设置为string 类型
        /// </summary>
        [DataMember]
        public string draftGuid { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        [DataMember]
        public List<RecivePerson> recPerson { get; set; }
    }
}
