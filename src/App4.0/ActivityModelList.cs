/*
 * The base shape of an activity as listed to clients. ActivityModelDetail and ActivityMy extend
 * it, and their serialized forms include these members.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivityModelList
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string imgs { get; set; }
        [DataMember]
        public byte isVoteType { get; set; }
        [DataMember]
        public byte state { get; set; }

        /// <summary>
        /// Each DateTime here is left out of the contract and paired with a string twin that is
        /// serialized, so a reply carries a time only if its Str property was set.
        /// </summary>
        public DateTime signupEndTime { get; set; }
        [DataMember]
        public string signupEndTimeStr { get; set; }

        public DateTime voteEndTime { get; set; }
        [DataMember]
        public string voteEndTimeStr { get; set; }

        public DateTime createTime { get; set; }
        [DataMember]
        public string createTimeStr { get; set; }
    }
}
