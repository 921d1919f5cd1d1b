/*
 * Serializable pair of a class Guid and its name, both written as DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.ClassModel.Model
{
    [DataContract]
    public class ClassInfo
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public string name { get; set; }
    }
}
