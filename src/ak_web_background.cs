/*
 * A serializable entity for a web background: an image with a remark, a begin time, an end time
 * and a type, each exposed through a property over a private field.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_web_background:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_web_background
    {
        public ak_web_background()
        { }
        #region Model
        /// <summary>
        /// The class is marked [Serializable] rather than being a data contract, so runtime
        /// serialization stores these private fields and not the properties, and renaming a field
        /// changes the stored form.
        /// </summary>
        private Guid _guid;
        private string _img;
        private string _rmk;
        private DateTime _begtime;
        private DateTime _endtime;
        private int _type;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string img
        {
            set { _img = value; }
            get { return _img; }
        }
        public string rmk
        {
            set { _rmk = value; }
            get { return _rmk; }
        }
        public DateTime begTime
        {
            set { _begtime = value; }
            get { return _begtime; }
        }
        public DateTime endTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public int type
        {
            set { _type = value; }
            get { return _type; }
        }
        #endregion Model
    }
}
