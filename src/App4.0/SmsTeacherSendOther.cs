/*
 * Extends SmsTeacherSendBase with one serialized userName string.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class SmsTeacherSendOther : SmsTeacherSendBase
    {
        [DataMember]
        public string userName { get; set; }

    }
}
