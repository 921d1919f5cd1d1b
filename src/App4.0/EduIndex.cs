using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 家教首页
    /// </summary>
    [DataContract]
    public class EduIndex : PersonModel
    {
        /// <summary>
        /// 首页分类 1问答 2讨论
        /// </summary>
        [DataMember]
        public int type { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 评论时间
        /// </summary>
        public DateTime createtime { get; set; }
        /// <summary>
        /// 评论时间字符串
        /// </summary>
        [DataMember]
        public string createTimeStr { get; set; }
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
        /// 视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }

    }
}
