using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// This class has no DataContract, so all public properties serialize, createTime included.
    /// type and isBig are bytes. Nothing here rejects a type outside the listed 1, 2 and 5, or an
    /// isBig other than 0 and 1.
    /// </summary>
    public class MobileWechatNews
    {
        /// <summary>
        /// 公共号guid
        /// </summary>
        public Guid parentGuid { get; set; }
        /// <summary>
        ///guid 
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        ///消息类型 1-文本 2-图片 5-语音
        /// </summary>
        public Byte type { get; set; }
        /// <summary>
        ///收到时间 
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        ///备注 
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        ///标题 
        /// </summary>
        public string title { get; set; }
        /// <summary>
        ///描述 
        /// </summary>
        public string description { get; set; }
        /// <summary>
        ///图片链接 
        /// </summary>
        public string imgUrl { get; set; }
        /// <summary>
        ///点击图文消息跳转链接 
        /// </summary>
        public string url { get; set; }
        /// <summary>
        ///0代表非头条图文1代表头条新闻 
        /// </summary>
        public byte isBig { get; set; }
        /// <summary>
        /// 图文消息相对应类型datatable类型
        /// </summary>
        public string content { get; set; }
    }
}
