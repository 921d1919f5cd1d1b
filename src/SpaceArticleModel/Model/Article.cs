using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.SpaceArticleModel.Model
{
    /// <summary>
    /// 微博文章
    /// </summary>
    [DataContract]
    public class ArticleModels
    {
        /// <summary>
        /// 唯一id
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 发表文章的用户唯一ID
        /// </summary>
        [DataMember]
        public Guid prtGuid { get; set; }

        /// <summary>
        /// 文章标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 文章内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 文章分类GUID
        /// </summary>
        [DataMember]
        public Guid typeGuid { get; set; }

        /// <summary>
        /// 文章分类名称
        /// </summary>
        [DataMember]
        public string type { get; set; }

        /// <summary>
        /// 评论次数
        /// </summary>
        [DataMember]
        public int reviewtimes { get; set; }
        /// <summary>
        /// 文章发布时间
        /// </summary>
        public DateTime updatetime { get; set; }

        /// <summary>
        /// 文章发布时间(日期格式)
        /// </summary>
        [DataMember]
        public string time { get; set; }

        /// <summary>
        /// 是否是H5内容
        /// </summary>
        [DataMember]
        public string isHTML { get; set; }

        /// <summary>
        /// updatetime above has no [DataMember], so only the string time reaches serialized output.
        /// limit is an int with no range enforced here.
        /// </summary>
        [DataMember]
        public int limit { get; set; }

        /// <summary>
        /// 第一张图片
        /// </summary>
        [DataMember]
        public string firstImg { get; set; }



    }
}
