/*
 * Share post data contract: adds pinned-to-top and essence flags, each a byte, to the inherited
 * speak fields.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ShareModel : SpeakModel
    {
        /// <summary>
        /// 置顶
        /// </summary>
        [DataMember]
        public byte isTop { get; set; }

        /// <summary>
        /// 精华
        /// </summary>
        [DataMember]
        public byte isEssence { get; set; }
    }
}
