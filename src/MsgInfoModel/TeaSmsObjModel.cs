/*
 * Three serialized recipient lists (parent, student group and teacher group), shaped like
 * ManagerSmsObjModel minus depart and classes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class TeaSmsObjModel
    {
        [DataMember]
        public List<EmailObjModel> parent { get; set; }
        [DataMember]
        public List<EmailObjModel> groupStu { get; set; }
        [DataMember]
        public List<EmailObjModel> groupTea { get; set; }
    }
}
