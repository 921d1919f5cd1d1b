/*
 * Carries a sender guid plus a set of email identifiers and a set of SMS identifiers, each held in
 * one string, and all three are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class ReadInfo
    {
        [DataMember]
        public Guid sendGuid { get; set; }
        [DataMember]
        public string emaiGuids { get; set; }
        [DataMember]
        public string smsGuids { get; set; }
    }
}
