/*
 * Inbox-side view of an interactive message: the base fields plus comType, the sender's name and a
 * byte isReciveRead flag.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class InteractivemailboxRecive : InteractiveBase
    {
        [DataMember]
        public byte comType { get; set; }
        [DataMember]
        public byte isReciveRead { get; set; }
        [DataMember]
        public string sendName { get; set; }

       
    }
}
