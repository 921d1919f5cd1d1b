/*
 * Adds per-recipient fields to PersonModelBase: bodyGuid, phone type, online flag, device and a
 * read time that is serialized only as readTimeStr.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class SmsTeacherSendObj :PersonModelBase
    {
        [DataMember]
        public Guid bodyGuid { get; set; }

        [DataMember]
        public int phoneType { get; set; }

        [DataMember]
        public int isOnline { get; set; }

        [DataMember]
        public string device { get; set; }

        /// <summary>
        /// Has no DataMember, so it stays out of the serialized form.
        /// </summary>
        public DateTime readTime { get; set; }

        [DataMember]
        public string readTimeStr { get; set; }
    }
}
