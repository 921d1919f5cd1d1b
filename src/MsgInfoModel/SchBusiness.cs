/*
 * Per-school settings keyed by schGuid: byte switches and int counters under the yxt prefix, a
 * signature string, and one string each for the mobile, unicom, telecom and other channels. It has
 * no data-contract attributes; SmsSend holds it next to SmsConfig, which repeats the four channel
 * fields.
 */
using System;

namespace GarmeRix.Model.MsgInfoModel
{
    public class SchBusiness
    {
        public Guid schGuid { get; set; }
        public byte yxt { get; set; }
        public byte yxt_type { get; set; }
        public int yxt_smsCount { get; set; }
        public byte yxt_check { get; set; }
        public byte yxt_noCheck { get; set; }
        public byte yxt_default { get; set; }
        public byte yxt_default_t { get; set; }
        public byte yxt_jingJi { get; set; }
        public int yxt_jingJi_s { get; set; }
        public int yxt_smsMW { get; set; }
        public string yxt_sign { get; set; }
        public byte yxt_stuRep { get; set; }
        public byte yxt_teaRep { get; set; }
        public string channel_mobile { get; set; }
        public string channel_unicom { get; set; }
        public string channel_telecom { get; set; }
        public string channel_other { get; set; }
    }
}
