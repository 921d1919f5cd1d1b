using System;
using System.Collections.Generic;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// Sender, approval and recipient data for one send. Total and list are set separately, so
    /// nothing here keeps Total equal to list.Count. SendType is a string while SendSource is an
    /// int, although both hold small codes.
    /// </summary>
    public class SmsObj
    {
        /// <summary>
        /// 发送者的guid
        /// </summary>
        public Guid SendUserGuid { get; set; }
        /// <summary>
        /// 发送者的姓名
        /// </summary>
        public string SendUserName { get; set; }
        /// <summary>
        /// 发送者学校guid
        /// </summary>
        public Guid SchGuid { get; set; }
        /// <summary>
        /// 发送类型 1：普通文本，2：语音
        /// </summary>
        public string SendType { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        public string SendTime { get; set; }
        /// <summary>
        /// 短信签名
        /// </summary>
        public string SignName { get; set; }
        /// <summary>
        /// 短信内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 要审批的所有学校
        /// </summary>
        public string CheckedsSchool { get; set; }
        /// <summary>
        /// 分配的审核人guid
        /// </summary>
        public Guid CheckedSUser { get; set; }
        /// <summary>
        /// 分配的审核人姓名
        /// </summary>
        public string CheckedsName { get; set; }
        /// <summary>
        /// 短信审核时添加的短信内容
        /// </summary>
        public string SmsContent { get; set; }
        /// <summary>
        /// 多个审核人
        /// </summary>
        public string checkedManager { get; set; }
        /// <summary>
        /// 被分配管理人员guid
        /// </summary>
        public Guid CheckedMUser { get; set; }
        /// <summary>
        /// 被分配管理人员名
        /// </summary>
        public string CheckedMName { get; set; }
        /// <summary>
        /// 来源，1表示网页端，2表示短信
        /// </summary>
        public int SendSource { get; set; }
        /// <summary>
        /// 总人数
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned. Each entry carries its own phone number and channel.
        /// </summary>
        public List<SmsReciveObj> list { get; set; }
        /// <summary>
        /// 短信草稿guid
        /// </summary>
        public string draftGuid {get;set;}
    }
}
