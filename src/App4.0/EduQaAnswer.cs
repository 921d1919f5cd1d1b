using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 搜索家教问答回答
    /// </summary>
    public class EduQaAnswer : PersonModel
    {
        /// <summary>
        /// 回答
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
        /// <summary>
        /// 缩微图
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public string updateTimeStr { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime updateTime { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 是否被采纳 1是0不是
        /// </summary>
        [DataMember]
        public byte isAccepted { get; set; }
        /// <summary>
        /// 赞
        /// </summary>
        [DataMember]
        public long praisetimes { get; set; }
    }
}
