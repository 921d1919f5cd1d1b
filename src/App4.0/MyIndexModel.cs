/*
 * MyIndexModel extends PersonModel with one activity entry. It holds an action type and time, the
 * content and media of the item acted on, and the user's own action with its my-prefixed content,
 * media and GUIDs. It also carries four counters. Because this is a data contract, only members
 * marked DataMember are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class MyIndexModel : PersonModel
    {
        /// <summary>
        /// 动作类型
        /// 1   创建
        /// 2   点评
        /// 3   点赞
        /// 4   阅读
        /// 5   被点评
        /// 6   被点赞
        /// 7   被阅读
        /// </summary>
        [DataMember]
        public byte actionType { get; set; }

        /// <summary>
        /// Has no DataMember attribute, so clients see only actionTimeStr and must receive it
        /// already formatted.
        /// </summary>
        public DateTime actionTime { get; set; }

        [DataMember]
        public string actionTimeStr { get; set; }

        [DataMember]
        public string content { get; set; }

        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// Parallel to imgs and holds the thumbnail form of the same media field.
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }

        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// 我的动作类型
        /// 1   创建
        /// 2   点评
        /// 3   点赞
        /// 4   阅读
        /// 5   被点评
        /// 6   被点赞
        /// 7   被阅读
        /// 8   回复
        /// 9   被回复
        /// 10	关注
        /// 11	被关注
        /// 12	赞过', 
        /// 13	被赞过', 
        /// 14	顶过', 
        /// 15	被顶过', 
        /// 16	收藏过', 
        /// 17	被收藏过', 
        /// 18	超赞过', 
        /// 19	被超赞过',
        /// 20  私信
        /// 21  被私信
        /// 22  签到
        /// 23  我发布作业
        /// 24  被发作业')
        /// </summary>
        [DataMember]
        public int myActionType { get; set; }

        [DataMember]
        public string myContent { get; set; }

        [DataMember]
        public string myImgs { get; set; }

        [DataMember]
        public string myThumbImgs { get; set; }

        [DataMember]
        public string myVideos { get; set; }

        /// <summary>
        /// Theme and review GUIDs link this entry's own action back to the records it touched.
        /// </summary>
        [DataMember]
        public Guid myThemeGuid { get; set; }

        [DataMember]
        public Guid myReviewGuid { get; set; }

        /// <summary>
        /// Counters are long values, unlike the byte actionType and the int myActionType.
        /// </summary>
        [DataMember]
        public long readtimes { get; set; }

        [DataMember]
        public long reviewtimes { get; set; }

        [DataMember]
        public long praisetimes { get; set; }

        [DataMember]
        public long admiretimes { get; set; }
    }
}
