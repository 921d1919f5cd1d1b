/*
 * Title and content pair, both data members, matching ReciveInfoModelExt field for field.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class SendInfoModelExt
    {
        [DataMember]
        public string title { get; set; }
        [DataMember]
        public string content { get; set; }
    }
}
