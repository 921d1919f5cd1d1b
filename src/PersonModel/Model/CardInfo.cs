/*
 * Card record with a guid, two number strings No and CardNo, an int akState, fname and url
 * strings, and prtGuid; every property is serialized.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.PersonModel.Model
{
    [DataContract]
    public class CardInfo
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string No { get; set; }
        [DataMember]
        public string CardNo { get; set; }
        [DataMember]
        public int akState { get; set; }
        [DataMember]
        public string fname { get; set; }
        [DataMember]
        public string url { get; set; }
        [DataMember]
        public Guid prtGuid { get; set; }
    }
}
