using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Shared question fields, inherited by EduQa. createTime has no DataMember, so clients only
    /// get createTimeStr, which stays null unless set. hasAcceptAnswer is 1 once an answer is
    /// accepted, else 0. Read and reply counts are long.
    /// </summary>
    [DataContract]
    public class EduQaBase : PersonModel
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
        /// 移动咸积分
        /// </summary>
        [DataMember]
        public int points { get; set; }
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
        /// 是否已采纳1是0不是
        /// </summary>
        [DataMember]
        public byte hasAcceptAnswer { get; set; }
    }
}
