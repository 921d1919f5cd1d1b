/*
 * Generic operation outcome: a boolean result and a message, both serialized.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model
{
    [DataContract]
    public class OptResult
    {
        [DataMember]
        public bool result { get; set; }
        [DataMember]
        public string msg { get; set; }
    }
}
