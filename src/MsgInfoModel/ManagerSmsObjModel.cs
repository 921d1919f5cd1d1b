/*
 * Bundles four recipient lists (departments, classes, student groups and teacher groups) into one
 * data-contract object, and all four are serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class ManagerSmsObjModel
    {
        [DataMember]
        public List<EmailObjModel> depart { get; set; }
        [DataMember]
        public List<EmailObjModel> classes { get; set; }
        [DataMember]
        public List<EmailObjModel> groupStu { get; set; }
        [DataMember]
        public List<EmailObjModel> groupTea { get; set; }
    }
}
