/*
 * Growth record extended with praise, review, collection and 你 counters, each an int member.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    public class TargetGrowUpRecord : GrowUpRecord
    {
        [DataMember]
        public int praisetimes { get; set; }

        [DataMember]
        public int reviewtimes { get; set; }

        [DataMember]
        public int collectiontimes { get; set; }

        [DataMember]
        public int admiretimes { get; set; }
    }
}
