/*
 * Adds the body text and the per-user sign-up, vote, invite and picture or check flags to the list
 * fields of an activity, for a detail view.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivityModelDetail :ActivityModelList
    {
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public int isCanSignUp { get; set; }
        [DataMember]
        public int isSignUp { get; set; }

        
        [DataMember]
        public int isCanVote { get; set; }
        /// <summary>
        /// voteNum and signRoles lack DataMember, so they stay on the server side and are dropped
        /// from the serialized reply.
        /// </summary>
        public int voteNum { get; set; }
        public byte signRoles { get; set; }

        [DataMember]
        public int isCanInvite { get; set; }

        [DataMember]
        public byte signupNeedPics { get; set; }

        [DataMember]
        public byte signupNeedCheck { get; set; }
    }
}
