/*
 * Groups a parent list and a teacher list into one object; both lists are serialized as data
 * members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class EmailTeaObjModel
    {
        [DataMember]
        public List<EmailObjModel> parent { get; set; }
        [DataMember]
        public List<EmailObjModel> teacher { get; set; } 
    }
}
