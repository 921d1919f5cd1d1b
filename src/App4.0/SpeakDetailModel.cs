/*
 * Speak detail view that adds the 你 and 赞 icon lists; each entry sends its guid and name to
 * clients.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    public class SpeakDetailModel : SpeakModel
    {
        /// <summary>
        /// 你Icon
        /// </summary>
        [DataMember]
        public IEnumerable<SpeakDetailAction> admireList { get; set; }

        /// <summary>
        /// 赞Icon
        /// </summary>
        [DataMember]
        public IEnumerable<SpeakDetailAction> praiseList { get; set; }
    }

    [DataContract]
    public class SpeakDetailAction
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// Without [DataMember] this flag stays outside the data contract and is not sent.
        /// </summary>
        public byte actionType { get; set; }
    }
}
