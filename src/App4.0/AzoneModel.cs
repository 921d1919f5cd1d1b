/*
 * Defines the data shapes for speeches and wishes, serialized with DataContractSerializer so that
 * only members marked DataMember are written. AddSpeechModel and AddWish carry new content keyed
 * by a userGuid. SpeechModel and WishModel describe stored items, and their Detail subclasses add
 * counters or scores. Each creation DateTime is left out of the serialized output, and only its
 * text form is written.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class AddSpeechModel
    {
        [DataMember]
        public Guid userGuid { get; set; }

        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// imgs and videos are each a single string, not a collection, so several files have to
        /// share one string.
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        [DataMember]
        public string videos { get; set; }
    }

    [DataContract]
    public class SpeechModel : PersonModel
    {
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// Has no DataMember, so it is left out of serialized output and clients see only
        /// createTimeStr.
        /// </summary>
        public DateTime createTime { get; set; }

        [DataMember]
        public string createTimeStr { get; set; }

        [DataMember]
        public string content { get; set; }

        [DataMember]
        public string imgs { get; set; }

        [DataMember]
        public string thumbImgs { get; set; }

        [DataMember]
        public string videos { get; set; }

        [DataMember]
        public int readtimes { get; set; }
    }

    [DataContract]
    public class SpeechModelDetail : SpeechModel
    {
        [DataMember]
        public int praisetimes { get; set; }

        [DataMember]
        public int reviewtimes { get; set; }
    
    }


    [DataContract]
    public class WishModel : PersonModelBase
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// These counters are long here but int in SpeechModelDetail, so code that moves counts
        /// between the two must convert them.
        /// </summary>
        [DataMember]
        public long praisetimes { get; set; }

        [DataMember]
        public long reviewtimes { get; set; }

        public DateTime createTime { get; set; }

        [DataMember]
        public string createTimeStr { get; set; }

        /// <summary>
        /// A byte rather than a bool, so any value from 0 to 255 serializes unchanged.
        /// </summary>
        [DataMember]
        public byte isAchieve { get; set; }
    }

    [DataContract]
    public class WishModelDetail : WishModel
    {
        [DataMember]
        public int attractive { get; set; }

        [DataMember]
        public int active { get; set; }

        [DataMember]
        public int wisdom { get; set; }
    }

    [DataContract]
    public class AddWish
    {
        [DataMember]
        public Guid userGuid { get; set; }

        [DataMember]
        public string content { get; set; }
    }
}
