/*
 * Plain record of per-agent settings with a periods string, the content, four per-carrier channel
 * strings, and byte fields for timeOut and the yxt options.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class SmsFoodModel
    {
        public Guid guid { get; set; }
        public Guid agentGuid { get; set; }

        public string agentName { get; set; }

        public Guid prtGuid { get; set; }
        public string prtName { get; set; }

        public String qianming { get; set; }

        public string periods { get; set; }

        public string content { get; set; }

        public string channel_mobile { get; set; }
        public string channel_unicom { get; set; }
        public string channel_telecom { get; set; }
        public string channel_other { get; set; }
        /// <summary>
        /// Every byte field defaults to 0 when not set, so an unassigned flag cannot be told apart
        /// from an explicit 0.
        /// </summary>
        public byte timeOut { get; set; }
        public byte timeOut_t { get; set; }

        public byte yxt_type { get; set; }

        public byte yxt_default { get; set; }

        public byte yxt_default_t { get; set; }
    }
}
