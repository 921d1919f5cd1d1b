using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 私信
    /// </summary>
    [DataContract]
    public class SmsInfoModel : PersonModelBase
    {
        /// <summary>
        /// 发送人GUID
        /// 接受人GUID
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 是否已读
        /// 1 已读
        /// 0 未读
        /// </summary>
        [DataMember]
        public byte isRead { get; set; }

        /// <summary>
        /// 私信内容组GUID
        /// </summary>
        [DataMember]
        public Guid bodyGuid { get; set; }

        /// <summary>
        /// Like guid above, this DateTime has no DataMember and stays server-side.
        /// </summary>
        public DateTime sendTime { get; set; }

        /// <summary>
        /// This is the only form of the send time that clients receive.
        /// </summary>
        [DataMember]
        public string sendTimeStr { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 声音文件ID
        /// 格式：声音1|声音2|声音3
        /// </summary>
        [DataMember]
        public string voices { get; set; }

        /// <summary>
        /// 图片地址
        /// 格式：图片1|图片2|图片3
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 视频地址
        /// 格式：视频1|视频2|视频3
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// 发送来源
        /// 1老师
        /// 2家长
        /// </summary>
        [DataMember]
        public byte sendSource { get; set; }

        /// <summary>
        /// 发送人GUID 
        /// </summary>
        [DataMember]
        public Guid reciveUserGuid { get; set; }

        /// <summary>
        /// 发送人名字  
        /// </summary>
        [DataMember]
        public string reciveUserName { get; set; }
    }

    /// <summary>
    /// 私信小盒子类
    /// </summary>
    [DataContract]
    public class SmsInfoSolidModel
    {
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
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// updateTime above is not serialized, so clients get the time only from this string.
        /// </summary>
        [DataMember]
        public string updateTimeStr { get; set; }

        /// <summary>
        /// 0全部私信
        /// 1关于我的
        /// </summary>
        [DataMember]
        public int type { get; set; }
    }

    /// <summary>
    /// 会话
    /// </summary>
    [DataContract]
    public class SmsSessionModel
    {
        /// <summary>
        /// 发送者GUID
        /// </summary>
        [DataMember]
        public Guid sendUserGuid { get; set; }
    
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// Neither this DateTime nor isRead below is a DataMember. A session entry therefore
        /// reaches the client without its read state.
        /// </summary>
        public DateTime sendTime { get; set; }

        /// <summary>
        /// The serialized form of sendTime.
        /// </summary>
        [DataMember]
        public string sendTimeStr { get; set; }

        /// <summary>
        /// 声音文件ID
        /// 格式：声音1|声音2|声音3
        /// </summary>
        [DataMember]
        public string voices { get; set; }

        /// <summary>
        /// 图片地址
        /// 格式：图片1|图片2|图片3
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
        
        /// <summary>
        /// 缩略图地址
        /// 格式：图片1|图片2|图片3
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }

        /// <summary>
        /// 视频地址
        /// 格式：视频1|视频2|视频3
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// 私信内容组GUID
        /// </summary>
        [DataMember]
        public Guid bodyGuid { get; set; }

        /// <summary>
        /// 是否已读
        /// 1 已读
        /// 0 未读
        /// </summary>
        public byte isRead { get; set; }
    }
}
