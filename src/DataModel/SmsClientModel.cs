/*
 * Plain record of per-agent message settings: qianming and content strings, the four per-carrier
 * channel strings, a byte obj, an int timeDiff and prtName.
 */
using System;

namespace GarmeRix.Model.DataModel {
    public class SmsClientModel {
        public Guid guid { get; set; }
        public Guid agentGuid { get; set; }
        public string agentName { get; set; }
        public string qianming { get; set; }
        public string content { get; set; }
        public string channel_mobile { get; set; }
        public string channel_unicom { get; set; }
        public string channel_telecom { get; set; }
        public string channel_other { get; set; }
        public byte obj { get; set; }
        public int timeDiff { get; set; }
        public string prtName { get; set; }
    }
}
