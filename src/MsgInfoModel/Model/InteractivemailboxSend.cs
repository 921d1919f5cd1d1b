/*
 * Outbox-side view of an interactive message: the base fields plus the receiver's name and a byte
 * isSendRead flag.
 */
using System.Runtime.Serialization;
namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class InteractivemailboxSend : InteractiveBase
    {
        /// <summary>
        /// reciveName
        /// </summary>
        [DataMember]
        public string reciveName { get; set; }
        [DataMember]
        public byte isSendRead { get; set; }
    }
}
