/*
 * A sent notice: the SendInfoBase fields plus a serialized int recNum.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
      public class SendInfoModel : SendInfoBase
      {
          [DataMember]
          public int recNum { get; set; }
      }
}
