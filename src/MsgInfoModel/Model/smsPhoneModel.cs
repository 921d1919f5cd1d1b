/*
 * Message record keyed by a sender phone number, with sender name, department or class, content,
 * receiver and state. The DateTime sendTime and forwardingTime are not data members; only the
 * string replyTime and forwardTime serialize.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class smsPhoneModel
    {
        [DataMember]
        public string sendUserTel { get; set; }
        [DataMember]
        public string sendUserName { get; set; }
        [DataMember]
        public string depClassName { get; set; }
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public string reciveObj { get; set; }
        public DateTime sendTime { get; set; }
        public DateTime forwardingTime { get; set; }
        [DataMember]
        public string replyTime { get; set; }
        [DataMember]
        public string forwardTime { get; set; }
        [DataMember]
        public string state { get; set; }
    }
}
