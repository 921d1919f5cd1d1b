/*
 * Carries a type's Guid and name, both serialized as data members, with no other logic.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.SpaceModel.Model
{
    /// <summary>
    /// 类型信息
    /// </summary>
    [DataContract]
    public class TypeInfo
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string name { get; set; }

    }
}
