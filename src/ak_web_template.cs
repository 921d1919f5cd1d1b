/*
 * A serializable entity for a web template that holds a name, a directory, a URL, a remark and a
 * dsCode string beside its guid.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_web_template:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_web_template
    {
        public ak_web_template()
        { }
        #region Model
        private Guid _guid;
        private string _name;
        private string _webdir;
        private string _url;
        private string _rmk;
        /// <summary>
        /// dsCode is an auto-property, while the other members wrap explicit private fields. Both
        /// kinds are stored when the object is serialized.
        /// </summary>
        public string dsCode { get; set; }
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string webdir
        {
            set { _webdir = value; }
            get { return _webdir; }
        }
        public string url
        {
            set { _url = value; }
            get { return _url; }
        }
        public string rmk
        {
            set { _rmk = value; }
            get { return _rmk; }
        }
        #endregion Model
    }
}
