/*
 * Extends SmsTeacherSendBase with serialized read and unread totals. SmsTeacherSendDel carries
 * several identifiers packed into its one guids string.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class SmsTeacherSend : SmsTeacherSendBase
    {
        [DataMember]
        public int readTotal { get; set; }

        [DataMember]
        public int unReadTotal { get; set; }
    }

    [DataContract]
    public class SmsTeacherSendDel
    {
        [DataMember]
        public string guids { get; set; }
    }

}
