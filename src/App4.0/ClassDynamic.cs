using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 班级动态实体
    /// </summary>
    [DataContract]
    public class ClassDynamic : GrowUpRecord
    {
        /// <summary>
        /// 阅读次数
        /// </summary>
        [DataMember]
        public int readtimes { get; set; }

        /// <summary>
        /// 赞的次数
        /// </summary>
        [DataMember]
        public int praisetimes { get; set; }

        /// <summary>
        /// 点评次数
        /// </summary>
        [DataMember]
        public int reviewtimes { get; set; }

        /// <summary>
        /// 收藏次数
        /// </summary>
        [DataMember]
        public int collectiontimes { get; set; }

        /// <summary>
        /// 你的次数
        /// </summary>
        [DataMember]
        public int admiretimes { get; set; }

        /// <summary>
        /// 作者姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 作者头像  
        /// </summary>
        [DataMember]
        public string headurl { get; set; }

        /// <summary>
        /// 作者GUID 
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// i行
        /// </summary>
        [DataMember]
        public int attractive { get; set; }

        /// <summary>
        /// v表现
        /// </summary>
        [DataMember]
        public int active { get; set; }

        /// <summary>
        /// i智慧
        /// </summary>
        [DataMember]
        public int wisdom { get; set; }

        /// <summary>
        /// 评论列表
        /// </summary>
        [DataMember]
        public IEnumerable<ArticleReviewListReview> reviewList { get; set; }
    }
}
