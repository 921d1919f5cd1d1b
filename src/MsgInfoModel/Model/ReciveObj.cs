/*
 * Receiver row that pairs a department or class name with a user name; num is not serialized.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class ReciveObj
    {
        [DataMember]
        public string depClassName { get; set; }
        [DataMember]
        public string reciveUserName { get; set; }
        public int num { get; set; }
    }
}
