/*
 * Builds one contest entry through three levels of inheritance. PersonModelBase carries the user's
 * name, avatar, role and guid, PersonModel adds three scores, and ActivitySignUser adds the entry,
 * its activity, the award speech, counters and the prize. Every class here is a data contract, so
 * the serialized entry includes the inherited members too. Several fields lack DataMember and stay
 * on the server only, such as the raw times and the activity's sign-up and vote limits.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class PersonModelBase
    {
        [DataMember]
        public string userName { get; set; }
        [DataMember]
        public string headurl { get; set; }

        [DataMember]
        public byte roleType { get; set; }

        [DataMember]
        public Guid userGuid { get; set; }
    }

    /// <summary>
    /// Adds attractive, active and wisdom scores to the base person. ArticleReviewList, BBSModel
    /// and ActivitySignUser build on this class.
    /// </summary>
    [DataContract]
     public class PersonModel : PersonModelBase
    {
        [DataMember]
        public int attractive { get; set; }
        [DataMember]
        public int active { get; set; }
        [DataMember]
        public int wisdom { get; set; }
    }


    [DataContract]
    public class ActivitySignUser : PersonModel
    {
        /// <summary>
        /// 活动报名GUID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 活动GUID
        /// </summary>
        [DataMember]
        public Guid activityGuid { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        [DataMember]
        public string activityName { get; set; }
        /// <summary>
        /// 报名作品说明
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 作品图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
        /// <summary>
        /// 作品略缩图片
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }

        /// <summary>
        /// The award speech has its own text, image and thumbnail set, kept beside the entry's
        /// content, imgs and thumbImgs.
        /// </summary>
        [DataMember]
        public string awardspeech { get; set; }//：获奖感言

        [DataMember]
        public string awardspeech_imgs { get; set; }//：获奖感言图片

        [DataMember]
        public string awardspeech_thumbImgs { get; set; }//：获奖感言缩略图片

        /// <summary>
        /// This time is nullable, so an entry with no award speech can hold no time. It is not
        /// serialized, and clients read awardspee_timeStr instead.
        /// </summary>
        public DateTime? awardspee_time { get; set; }//：获奖感言添加时间

        [DataMember]
        public string awardspee_timeStr { get; set; }

        public DateTime createTime { get; set; }

        [DataMember]
        public string createTimeStr { get; set; }//：发布作品的时间


        /// <summary>
        /// signupEndTime and voteEndTime are not data members and have no string twin, so they
        /// never reach the client.
        /// </summary>
        public DateTime signupEndTime { get; set; }

        public DateTime voteEndTime { get; set; }
        
        /// <summary>
        /// 0正常，1是审核中，2未通过，3锁住
        /// </summary>
        [DataMember]
        public byte state { get; set; }

        [DataMember]
        public byte isVoteType { get; set; }

        /// <summary>
        /// isSignUp and isCanSignUp stay on the server, while isCanVote and isCanInvite below are
        /// serialized.
        /// </summary>
        public int isSignUp { get; set; }

        public int isCanSignUp { get; set; }

        [DataMember]
        public int isCanVote { get; set; }

        [DataMember]
        public int isCanInvite { get; set; }

        /// <summary>
        /// 投票数
        /// </summary>
        public int voteNum { get; set; }
        /// <summary>
        /// 报名角色
        /// </summary>
        public byte signRoles { get; set; }


        /// <summary>
        /// 票数
        /// </summary>
        [DataMember]
        public long votes { get; set; }

        /// <summary>
        /// 浏览次数
        /// </summary>
        [DataMember]
        public long readtimes { get; set; }

        /// <summary>
        /// 赞次数
        /// </summary>
        [DataMember]
        public long praisetimes { get; set; }
        /// <summary>
        /// 评论次数
        /// </summary>
        [DataMember]
        public long reviewtimes { get; set; }

        [DataMember]
        public byte prizeLevel { get; set; }

        /// <summary>
        /// 奖品
        /// </summary>
        [DataMember]
        public string prizeItem { get; set; }

    }
}
