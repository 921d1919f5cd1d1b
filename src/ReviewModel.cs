using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model
{
    /// <summary>
    /// 评论Model
    /// </summary>
    [DataContract]
    public class ReviewModel
    {
        /// <summary>
        /// 唯一id
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 个人用户guid
        /// </summary>
        [DataMember]
        public Guid prtGuid { get; set; }

        /// <summary>
        /// 个人用户名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 主题guid
        /// </summary>
        [DataMember]
        public Guid topicGuid { get; set; }

        /// <summary>
        /// 评论内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 评论时间
        /// </summary>
        public DateTime createtime { get; set; }

        /// <summary>
        /// 评论时间(日期)
        /// </summary>
        [DataMember]
        public string time { get; set; }

        /// <summary>
        /// 评论类型
        /// </summary>
        public int type { get; set; }
    }
}
