/*
 * Request body naming an agentGuid and a userGuid, with lastNoticeTime passed as a string rather
 * than a DateTime.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class RequestMsgTeacher
    {
        [DataMember]
        public Guid agentGuid { get; set; }
        [DataMember]
        public Guid userGuid { get; set; }

        [DataMember]
        public string lastNoticeTime { get; set; }
    }

}
