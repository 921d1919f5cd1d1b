/*
 * Describes one outgoing message head with its recipients in recList. It derives two comma-joined
 * strings from that list: recTel from each recipient's reciveTel and recGuids from each
 * recipient's guid. Each string is built on first read and cached in a private field, so recList
 * must be assigned before either is read. A read while recList is null caches an empty string, and
 * later changes to the list are then ignored. Assigning either property replaces its cache, and
 * assigning null makes the next read rebuild it.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace GarmeRix.Model.DataModel
{
    public class SmsHeadModel
    {
        private String _recTel;
        private String _recGuids;
        

        public Guid guid { get; set; }
        public Guid agentGuid { get; set; }
        public Guid prtGuid { get; set; }
        public Int32 totalS { get; set; }
        public Int32 totalA { get; set; }
        public String contentM { get; set; }
        public String qianming { get; set; }
        public String subNumber { get; set; }
        public byte sendSource { get; set; }
        public string recTel
        {
            get
            {
                // Only null triggers a rebuild, and string.Empty counts as already computed.
                if (this._recTel==null)
                {
                   StringBuilder sbTel=new StringBuilder();
                   if (this.recList!=null)
                   {
                       foreach (var item in this.recList)
                       {
                           // A comma follows every entry and the last one is removed below, so
                           // tels 111 and 222 give 111,222. A null reciveTel formats as empty and
                           // leaves an empty slot, as in ,222.
                           sbTel.AppendFormat("{0},", item.reciveTel);
                       }

                       if (sbTel.Length>0)
                       {
                           this._recTel = sbTel.Remove(sbTel.Length - 1, 1).ToString();
                       }
                       else
                       {
                           this._recTel = string.Empty;
                       }
                   }
                   else
                   {
                       this._recTel = string.Empty;
                   }
                }
                
                return this._recTel;
            }
            set { this._recTel = value; }
        }

        public string recGuids
        {
            get
            {
                if (this._recGuids == null)
                {
                    StringBuilder sbGuids = new StringBuilder();
                    if (this.recList != null)
                    {
                        foreach (var item in this.recList)
                        {
                            // Each Guid is written in its default hyphenated 36-character form.
                            sbGuids.AppendFormat("{0},", item.guid);
                        }

                        if (sbGuids.Length > 0)
                        {
                            this._recGuids = sbGuids.Remove(sbGuids.Length - 1, 1).ToString();
                        }
                        else
                        {
                            this._recGuids = string.Empty;
                        }
                    }
                    else
                    {
                        this._recGuids = string.Empty;
                    }
                }

                return this._recGuids;
            }
            set { this._recGuids = value; }
        }

        public IEnumerable<SmsBodyChannelModel> recList { get; set; }
    }

    public class SmsBodyModel
    {
        public Guid guid { get; set; }
        public string reciveTel { get; set; }
    }

    public class SmsBodyChannelModel : SmsBodyModel
    {
        public string chanelName { get; set; }
    }
}
