using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Filter and paging input. A missing Guid deserializes as Guid.Empty, and a missing title as
    /// null, so consumers must treat those as no filter.
    /// </summary>
    [DataContract]
    public class BBSPagerModel
    {
        /// <summary>
        /// 用户guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 分类guid
        /// </summary>
        [DataMember]
        public Guid typeGuid { get; set; }
        /// <summary>
        /// 标题关键词搜索
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 分页序号
        /// </summary>
        [DataMember]
        public int pageIndex { get; set; }

        /// <summary>
        /// 分页数量
        /// </summary>
        [DataMember]
        public int pageSize { get; set; }
    }
    /// <summary>
    /// Post plus author profile via PersonModel. Counters are int here, while ActivitySignUser uses
    /// long for readtimes, praisetimes and reviewtimes. money is decimal so currency amounts stay
    /// exact. createTime is not sent; only createTimeStr is.
    /// </summary>
    [DataContract]
    public class BBSModel : PersonModel
    {
        /// <summary>
        /// 帖子Guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 文章标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

           /// <summary>
        /// 文章正文
        /// </summary>
        [DataMember]
        public string content { get; set; }

      /// <summary>
        /// 帖子图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 帖子缩略图
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }

        /// <summary>
        /// 帖子视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// 浏览次数
        /// </summary>
        [DataMember]
        public int readtimes { get; set; }

        /// <summary>
        /// 赞次数
        /// </summary>
        [DataMember]
        public int praisetimes { get; set; }

        /// <summary>
        /// 评论次数
        /// </summary>
        [DataMember]
        public int reviewtimes { get; set; }

        /// <summary>
        /// 收藏次数
        /// </summary>
        [DataMember]
        public int collectiontimes { get; set; }

        /// <summary>
        /// 膜拜次数
        /// </summary>
        [DataMember]
        public int admiretimes { get; set; }

   

        /// <summary>
        /// 用户积分
        /// </summary>
        [DataMember]
        public int points { get; set; }

        /// <summary>
        /// 用户红包
        /// </summary>
        [DataMember]
        public decimal money { get; set; }

         /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string createTimeStr { get; set; }

        /// <summary>
        /// 置顶
        /// </summary>
        [DataMember]
        public byte isTop { get; set; }

        /// <summary>
        /// 加精
        /// </summary>
        [DataMember]
        public byte isFine { get; set; }

    }

    /// <summary>
    /// Holds only author-editable post fields; thumbnails, counters and author data are absent from
    /// this payload.
    /// </summary>
    [DataContract]
    public class AddBBSTitleModel {
        /// <summary>
        /// 帖子编号
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 帖子标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 帖子正文
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 帖子图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 帖子视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }
    }
}
