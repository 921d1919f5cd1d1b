using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 发表家教讨论
    /// </summary>
    [DataContract]
    public class AddEduTopic
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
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
        /// 图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
        /// <summary>
        /// 是否投票 1投票0普通
        /// </summary>
        [DataMember]
        public int isVote { get; set; }
    }
}
