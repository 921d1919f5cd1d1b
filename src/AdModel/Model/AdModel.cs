/*
 * Data contracts for an ad: AdExtModel inherits the five AdModel members and adds two byte codes,
 * and only the properties marked DataMember are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.AdModel.Model
{
    [DataContractAttribute]
    public class AdModel
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public Guid materialGuid { get; set; }

        [DataMember]
        public string url { get; set; }

        [DataMember]
        public string linkUrl { get; set; }


        /// <summary>
        /// Held as text, so no date format is checked or parsed here.
        /// </summary>
        [DataMember]
        public string endTime { get; set; }


    }

    [DataContractAttribute]
    public class AdExtModel : AdModel
    { 

        [DataMember]
        public byte type { get; set; }


        [DataMember]
        public byte obj { get; set; }
    }
}
