/*
 * A serializable group record that links a headGuid and a schGuid with a name, a state, a type and
 * a creation time; each property just passes values through to its field.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_group:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_group
    {
        public ak_group()
        { }
        #region Model
        /// <summary>
        /// The three Guid fields are non-nullable and start as Guid.Empty, which is the only way
        /// this class marks them as unset.
        /// </summary>
        private Guid _guid;
        private Guid _headguid;
        private string _name;
        private int? _akstate;
        private int? _aktype;
        /// <summary>
        /// Set to the local DateTime.Now at construction, so a freshly created group already has an
        /// addTime without the caller assigning one.
        /// </summary>
        private DateTime? _addtime = DateTime.Now;
        private Guid _schguid;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public Guid headGuid
        {
            set { _headguid = value; }
            get { return _headguid; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int? akState
        {
            set { _akstate = value; }
            get { return _akstate; }
        }
        public int? akType
        {
            set { _aktype = value; }
            get { return _aktype; }
        }
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        #endregion Model

    }
}
