using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 搜索家教问答
    /// </summary>
    [DataContract]
    public class EduQa : EduQaBase
    {
        #region 最佳回答
        /// <summary>
        /// 回答guid
        /// </summary>
        [DataMember]
        public Guid reviewGuid { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string reviewContent { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string reviewImgs { get; set; }
        /// <summary>
        /// 缩微图
        /// </summary>
        [DataMember]
        public string reviewThumbImgs { get; set; }
        /// <summary>
        /// 点赞量
        /// </summary>
        [DataMember]
        public long reviewPraisetimes { get; set; }
        /// <summary>
        /// 评论时间
        /// </summary>
        public DateTime reviewUpdateTime { get; set; }
        /// <summary>
        /// 评论时间
        /// </summary>
        [DataMember]
        public string reviewUpdateTimeStr { get; set; }
        /// <summary>
        /// 回答人guid
        /// </summary>
        [DataMember]
        public Guid reviewUserGuid { get; set; }
        /// <summary>
        /// 回答人姓名
        /// </summary>
        [DataMember]
        public string reviewUserName { get; set; }
        /// <summary>
        /// 回答人头像
        /// </summary>
        [DataMember]
        public string reviewUserHeadurl { get; set; }
        /// <summary>
        ///有爱 回答人
        /// </summary>
        [DataMember]
        public int reviewUserAttractive { get; set; }
        /// <summary>
        ///用心 回答人
        /// </summary>
        [DataMember]
        public int reviewUserActive { get; set; }
        /// <summary>
        ///智慧 回答人
        /// </summary>
        [DataMember]
        public int reviewUserWisdom { get; set; }
        #endregion
    }
}
