/*
 * Send outcome: the success flag and message are serialized, while the TotalPerson and TotalSms
 * counts are not data members.
 */
using System.Runtime.Serialization;
namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class SmsSendResult
    {
        [DataMember]
        public bool SendResult { get; set; }
        [DataMember]
        public string SendMsg { get; set; }
        public int TotalPerson { get; set; }
        public int TotalSms { get; set; }
    }
}
