/*
 * Article data contracts built by inheritance: ArticleBase holds identity, text, update time and
 * image; ArticleList adds read, praise and review counts; ArticleModel adds share, collection and
 * uninterested counts plus author and review flag; ArticleDetailModel adds icon lists.
 * SystemArticModel wraps one article with an integer code, and RequestSystemArtic carries a role
 * type and a token time string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ArticleBase
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public string title { get; set; }

        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// Kept out of the data contract, so clients see only updateTimeStr and any change to this
        /// time must also reach that string.
        /// </summary>
        public DateTime updateTime { get; set; }

        [DataMember]
        public string updateTimeStr { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string imgUrl { get; set; }

    }

    [DataContract]
    public class SystemArticModel
    {
        /// <summary>
        /// Integer status sent alongside the wrapped article.
        /// </summary>
        [DataMember]
        public int code { get; set; }

        [DataMember]
        public ArticleBase article { get; set; }
    }

    [DataContract]
    public class RequestSystemArtic
    {
        [DataMember]
        public int roleType { get; set; }

        /// <summary>
        /// Kept as a string, so any parsing into a time happens outside this type.
        /// </summary>
        [DataMember]
        public string tokenTime { get; set; }
    }

    /// <summary>
    /// Counters only; author, share and collection data come with ArticleModel.
    /// </summary>
    [DataContract]
    public class ArticleList : ArticleBase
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
    }

    [DataContract]
    public class ArticleModel : ArticleList
    {
        /// <summary>
        /// 分享次数
        /// </summary>
        [DataMember]
        public int sharetimes { get; set; }

        /// <summary>
        /// 收藏次数
        /// </summary>
        [DataMember]
        public int collectiontimes { get; set; }

        /// <summary>
        /// 不感兴趣次数
        /// </summary>
        [DataMember]
        public int uninterestedtimes { get; set; }

        /// <summary>
        /// 作者姓名
        /// </summary>
        [DataMember]
        public string author { get; set; }

        /// <summary>
        /// 作者GUID
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 是否允许评论
        /// </summary>
        [DataMember]
        public byte isEnabledReview { get; set; }
    }

    /// <summary>
    /// Adds the same 你 and 赞 icon lists that SpeakDetailModel carries, reusing SpeakDetailAction
    /// entries.
    /// </summary>
    [DataContract]
    public class ArticleDetailModel : ArticleModel
    {
        /// <summary>
        /// 你Icon
        /// </summary>
        [DataMember]
        public IEnumerable<SpeakDetailAction> admireList { get; set; }

        /// <summary>
        /// 赞Icon
        /// </summary>
        [DataMember]
        public IEnumerable<SpeakDetailAction> praiseList { get; set; }
    }
}
