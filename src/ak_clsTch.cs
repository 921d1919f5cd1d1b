/*
 * Holds a serializable link that pairs one clsGuid with one tchGuid plus a remark; nothing here
 * prevents several entries from carrying the same pair.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_clsTch
    {
        public ak_clsTch() { }
        private System.Guid _guid;
        private System.Guid _clsguid;
        private System.Guid _tchguid;
        private string _remark;

        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public System.Guid clsGuid
        {
            set { _clsguid = value; }
            get { return _clsguid; }
        }
        public System.Guid tchGuid
        {
            set { _tchguid = value; }
            get { return _tchguid; }
        }
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

    }
}
