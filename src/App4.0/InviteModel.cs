/*
 * Invite bodies share a guid, a text and a user guid. InviteVoteModel adds the caller's role, and
 * InviteModel adds the invited users.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class InviteBaseModel
    {
                /// <summary>
        /// 投票guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public string content { get; set; }//邀请内容

        /// <summary>
        /// 用户guid :投票专用
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

    }

    [DataContract]
    public class InviteVoteModel : InviteBaseModel
    {
        /// <summary>
        /// 角色
        /// </summary>
        [DataMember]
        public int roleType { get; set; }

    }


    /// <summary>
    /// The invited users travel as one delimited string rather than as a collection.
    /// </summary>
    [DataContract]
    public class InviteModel : InviteBaseModel
    {
        /// <summary>
        /// 被邀请的家长图片<seperator char>被邀请的家长名字
        /// </summary>
        [DataMember]
        public string targetUserList { get; set; }
    }
}
