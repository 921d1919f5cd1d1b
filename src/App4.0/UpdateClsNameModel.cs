/*
 * Request body naming a class by guid and giving its new name.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Both members are serialized, and nothing here checks name for null or empty.
    /// </summary>
    [DataContract]
    public class UpdateClsNameModel
    {
        /// <summary>
        /// 班級guid
        /// </summary>
        [DataMember]
        public Guid clsGuid { get; set; }
        /// <summary>
        /// 班級名稱
        /// </summary>
        [DataMember]
        public string name { get; set; }
    }
}
