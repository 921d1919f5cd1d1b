using System;
using System.Runtime.Serialization;


namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// 短信回复
    /// </summary>
    [DataContract]
    public class SmsReply
    {
        /// <summary>
        /// 回复者guid
        /// </summary>
        [DataMember]
        public Guid sendUserGuid { get; set; }
        /// <summary>
        /// 回复者姓名
        /// </summary>
        [DataMember]
        public string sendUserName { get; set; }
        /// <summary>
        /// 回复者身份{1学校，2班级，3教师，4家长}
        /// </summary>
        [DataMember]
        public string roleType { get; set; }
        /// <summary>
        /// 回复机构guid
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }
        /// <summary>
        /// 回复机构名称
        /// </summary>
        [DataMember]
        public string schName { get; set; }
        /// <summary>
        /// 回复导原始回复人guid
        /// </summary>
        [DataMember]
        public Guid reciveUser { get; set; }
        /// <summary>
        ///回复导原始回复人名称 
        /// </summary>
        [DataMember]
        public string reciveName { get; set; }
        /// <summary>
        /// 回复内容
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 回复时间
        /// </summary>
        [DataMember]
        public string replyTime { get; set; }
        /// <summary>
        /// Unlike SmsBase, this DateTime is a DataMember and is serialized alongside the string
        /// replyTime. roleType above is a string, while role codes elsewhere are int or byte.
        /// </summary>
        [DataMember]
        public DateTime createTime { get; set; }
        /// <summary>
        /// 待回复短信Guid
        /// </summary>
        [DataMember]
        public Guid reBackGuid { get; set; }
    }
}
