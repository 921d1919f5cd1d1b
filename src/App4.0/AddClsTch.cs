/*
 * Data contract pairing a class guid with a teacher guid and a post string, all three serialized
 * under these exact member names.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Each member carries DataMember, so an unset Guid still serializes, as Guid.Empty, and post
    /// may be null.
    /// </summary>
    [DataContract]
    public class AddClsTch
    {
        /// <summary>
    　　/// 班级guid
    　　/// </summary>
        [DataMember]
        public Guid clsGuid { get; set; }
        /// <summary>
    　　/// 教師guid
    　　/// </summary>
        [DataMember]
        public Guid tchGuid { get; set; }
        /// <summary>
    　　/// 職務
    　　/// </summary>
        [DataMember]
        public string post { get; set; }
    }
}
