using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 添加言论
    /// </summary>
    [DataContract]
    public class AddSpeakModel
    {
        /// <summary>
        /// 发表人
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 接收人user guid
        /// </summary>
        [DataMember]
        public Guid targetUserGuid { get; set; }
        /// <summary>
        /// 接收人limit
        /// </summary>
        [DataMember]
        public int limit { get; set; }
        /// <summary>
        /// 原贴guid
        /// </summary>
        [DataMember]
        public Guid pGuid { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
        /// <summary>
        /// 视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 班级guid
        /// </summary>
        public Guid classGuid { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        public Guid guid { get; set; }
    }
}
