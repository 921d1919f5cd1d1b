/*
 * Title and content pair, both serialized as data members.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class ReciveInfoModelExt
    {
        [DataMember]
        public string title { get; set; }
        [DataMember]
        public string content { get; set; }
    }
}
