/*
 * Holds a serializable category that is tied to a product through productGuid. The Guid members
 * default to Guid.Empty, and createTime stays null until it is assigned, since it has no
 * initializer.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_catagory
    {
        public ak_bbs_catagory() { }
        private System.Guid _guid;
        private string _name;
        private DateTime? _createtime;
        private System.Guid _productguid;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public System.Guid productGuid
        {
            set { _productguid = value; }
            get { return _productguid; }
        }

    }
}
