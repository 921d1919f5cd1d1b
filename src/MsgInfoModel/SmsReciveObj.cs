using System;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 网页端发送短信传参对象
    /// </summary>
    public class SmsReciveObj
    {
        /// <summary>
        /// 接受者GUID
        /// </summary>
        public Guid ReciveUserGuid { get; set; }
        /// <summary>
        /// 接受者模糊名
        /// </summary>
        public string ReciveUserName { get; set; }
        /// <summary>
        /// 接受者电话
        /// </summary>
        public string ReciveTel { get; set; }
        /// <summary>
        /// 发送类型
        /// </summary>
        public byte SmsType { get; set; }
        /// <summary>
        /// 频道
        /// </summary>
        public string ChannelName { get; set; }
    }
}
