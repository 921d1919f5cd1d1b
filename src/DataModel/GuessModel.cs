/*
 * Plain record holding an identifier, a string no, an agentGuid and six fixed prize slots,
 * prizeGuid1 to prizeGuid6, and an unset slot holds Guid.Empty.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class GuessModel
    {
        public Guid guid { get; set; }
        public string no { get; set; }
        public Guid agentGuid { get; set; }
        public Guid prizeGuid1 { get; set; }
        public Guid prizeGuid2 { get; set; }
        public Guid prizeGuid3 { get; set; }
        public Guid prizeGuid4 { get; set; }
        public Guid prizeGuid5 { get; set; }
        public Guid prizeGuid6 { get; set; }
    }
}
