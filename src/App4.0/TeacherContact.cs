/*
 * Groups contacts for serialization. TeacherContact carries a group's depart, type and total
 * together with its users, and each TeacherContactDetail carries one person's identity, tel,
 * device and online state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class TeacherContactDetail
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string headurl { get; set; }

        /// <summary>
        /// depart and type have no DataMember here, so they are dropped when a detail is
        /// serialized, and the enclosing TeacherContact writes them once per group.
        /// </summary>
        public string depart { get; set; }

        [DataMember]
        public string tel { get; set; }

        public int type { get; set; }

        [DataMember]
        public string device { get; set; }

        [DataMember]
        public int phoneType { get; set; }

        [DataMember]
        public int isOnline { get; set; }

        [DataMember]
        public int RolType { get; set; }
    }

    [DataContract]
    public class TeacherContact
    {
        /// <summary>
        /// total is set on its own and is not computed from users here.
        /// </summary>
        [DataMember]
        public int total { get; set; }

        [DataMember]
        public string depart { get; set; }

        [DataMember]
        public int type { get; set; }

        /// <summary>
        /// The serializer enumerates this when it writes, so a deferred query runs at that point.
        /// </summary>
        [DataMember]
        public IEnumerable<TeacherContactDetail> users { get; set; }

       
    }
}
