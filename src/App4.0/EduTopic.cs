using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 家教讨论基类
    /// </summary>
    [DataContract]
    public class EduTopicModelBase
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
        /// 缩微图
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }
        /// <summary>
        /// 是否投票 1投票0普通
        /// </summary>
        [DataMember]
        public byte isVote { get; set; }
        /// <summary>
        /// 阅读量
        /// </summary>
        [DataMember]
        public long readtimes { get; set; }
        /// <summary>
        /// 回复量
        /// </summary>
        [DataMember]
        public long reviewtimes { get; set; }
        /// <summary>
        /// 评论时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 评论时间
        /// </summary>
        [DataMember]
        public string createTimeStr { get; set; }
        /// <summary>
        /// 支持向
        /// </summary>
        [DataMember]
        public long supports { get; set; }
        /// <summary>
        /// 不支持向
        /// </summary>
        [DataMember]
        public long notSupports { get; set; }
        /// <summary>
        /// 路人向
        /// </summary>
        [DataMember]
        public long passbys { get; set; }
        /// <summary>
        /// 是否审核通过 1是0不是
        /// </summary>
        [DataMember]
        public byte isChecked { get; set; }
        /// <summary>
        /// 是否置顶 1是0不是
        /// </summary>
        [DataMember]
        public byte isTop { get; set; }
        /// <summary>
        /// 是否精华 1是0不是
        /// </summary>
        [DataMember]
        public byte isEssence { get; set; }
    }
}
