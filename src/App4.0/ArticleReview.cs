/*
 * Review models for articles and topics. ArticleReview is the reply being posted, and
 * ArticleReviewList is a first-level review with its author's profile and nested replies.
 * TopicReviewList adds praise counts, and ArticleReviewListReview is one nested reply. A reply
 * points to its parent through pGuid and to the person it answers through targetUserGuid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ArticleReview
    {
        /// <summary>
        /// 回复人
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 被回复人
        /// </summary>
        [DataMember]
        public Guid targetUserGuid { get; set; }

        /// <summary>
        /// 文章guid
        /// </summary>
        [DataMember]
        public Guid articleGuid { get; set; }

        /// <summary>
        /// 回复ID
        /// </summary>
        [DataMember]
        public Guid pGuid { get; set; }

        /// <summary>
        /// 回复内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 回复图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
    }

    /// <summary>
    /// Through PersonModel, each review carries its author's name, avatar, role, guid and scores.
    /// </summary>
    [DataContract]
    public class ArticleReviewList : PersonModel
    {
        [DataMember]
        public string content { get; set; }

        [DataMember]
        public string imgs { get; set; }

        [DataMember]
        public string thumbImgs { get; set; }

        [DataMember]
        public string updateTimeStr { get; set; }

        /// <summary>
        /// Stays on the server, and the serialized time is updateTimeStr.
        /// </summary>
        public DateTime updateTime { get; set; }

        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// Each reply here is a flat ArticleReviewListReview with no list of its own, so nesting
        /// stops at two levels.
        /// </summary>
        [DataMember]
        public List<ArticleReviewListReview> SecondReview { get; set; }
    }

    [DataContract]
    public class TopicReviewList : ArticleReviewList
    {
        /// <summary>
        /// 赞次数
        /// </summary>
        [DataMember]
        public long praisetimes { get; set; }
        /// <summary>
        /// 回帖赞次数
        /// </summary>
        [DataMember]
        public long rePraisetimes { get; set; }
    }

    /// <summary>
    /// Carries the names of both the replier and the target beside their guids.
    /// </summary>
    [DataContract]
    public class ArticleReviewListReview
    {
        /// <summary>
        /// 回复Guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 回复人
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 回复人
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 被回复人
        /// </summary>
        [DataMember]
        public Guid targetUserGuid { get; set; }

        /// <summary>
        /// 被回复人姓名
        /// </summary>
        [DataMember]
        public string targetUserName { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        [DataMember]
        public Guid pGuid { get; set; }

        /// <summary>
        /// Not a data member and, unlike the review above, it has no string twin, so a nested reply
        /// reaches the client with no time.
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 回复内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

    }
}
