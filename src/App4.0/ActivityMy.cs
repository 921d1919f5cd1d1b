/*
 * One activity seen through a single sign-up entry. It adds the entry's check state, submitted
 * text and images, counters, prize and invalid reason to the inherited list fields.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivityMy : ActivityModelList
    {
        /// <summary>
        /// The guid of the sign-up entry itself, kept apart from the inherited guid.
        /// </summary>
        [DataMember]
        public Guid signGuid { get; set; }
        [DataMember]
        public byte signupNeedPics { get; set; }
        [DataMember]
        public byte checkState { get; set; }
        [DataMember]
        public string signContent { get; set; }
        [DataMember]
        public string signImgs { get; set; }
        [DataMember]
        public string signThumbImgs { get; set; }
        [DataMember]
        public long praisetimes { get; set; }
        [DataMember]
        public long reviewtimes { get; set; }
        [DataMember]
        public long votes { get; set; }

        [DataMember]
        public string prizeItem { get; set; }
        [DataMember]
        public string invalidReson { get; set; }
    }
}
