/*
 * Shared base for interactive messages: a guid plus send and reply text and times. Only the string
 * times are data members; data-contract serialization skips the DateTime pair, whose names differ
 * from them only in case.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class InteractiveBase
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string sendContent { get; set; }
        [DataMember]
        public string backContent { get; set; }
        [DataMember]
        public string SendTime { get; set; }
        [DataMember]
        public string BackTime { get; set; }
        public DateTime sendTime { get; set; }
        public DateTime backTime { get; set; }
    }
}
