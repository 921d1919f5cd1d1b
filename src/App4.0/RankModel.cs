using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 排行榜实体
    /// </summary>
    [DataContract]
    public class RankModel
    {
        /// <summary>
        /// 用户姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }

        /// <summary>
        /// 用户GUID
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 类型
        /// 1 签到
        /// 2 发布点评
        /// 3 发布文章
        /// 4 发布分享
        /// 5 点赞
        /// 6 阅读
        /// 7 被点赞
        /// 8 被阅读
        /// 9 被点评
        /// 10 完善个人信息
        /// </summary>
        [DataMember]
        public int type { get; set; }

        /// <summary>
        /// 总积分
        /// </summary>
        [DataMember]
        public int points { get; set; }

        /// <summary>
        /// 排名
        /// </summary>
        [DataMember]
        public long rank { get; set; }
    }
}
