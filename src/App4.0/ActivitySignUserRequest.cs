/*
 * Request bodies for activity entries. They cover a paged search by activity and user name, an
 * award speech submission, and a sign-up that reuses the award body's guid, content and imgs.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivitySignUserRequest
    {
        [DataMember]
        public Guid activityGuid { get; set; }
        [DataMember]
        public string userName { get; set; }
        /// <summary>
        /// The model sets no default here, so an omitted page index or size arrives as 0.
        /// </summary>
        [DataMember]
        public int pageIndex { get; set; }
        [DataMember]
        public int pageSize { get; set; }
    }


    [DataContract]
    public class ActivitySignUserAwardRequest
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public string imgs { get; set; }
    }
    /// <summary>
    /// Inherits guid, content and imgs from the award body and adds the signer's role type and
    /// guids.
    /// </summary>
    [DataContract]
    public class ActivitySignRequest : ActivitySignUserAwardRequest
    {
        [DataMember]
        public int roleType { get; set; }
        /// <summary>
        /// 班级GUID
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }

        /// <summary>
        /// 用户GUID
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
    }
}
