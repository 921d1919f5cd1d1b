/*
 * A serializable record that pairs a Guid and a name with the time it was added.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_function:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_function
    {
        public ak_function()
        { }
        #region Model
        private Guid _guid;
        private string _name;
        /// <summary>
        /// Preset to DateTime.Now in local time when an instance is created, so a new object
        /// carries its construction time unless a caller overwrites it.
        /// </summary>
        private DateTime? _addtime = DateTime.Now;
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
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        #endregion Model

    }
}
