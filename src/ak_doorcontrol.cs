/*
 * Holds one serializable entry keyed by an int id and a schGuid, with a name, a number, two byte
 * arrays and an addTime set to local time at construction. The arrays have no format of their own
 * here; the class only stores them and returns them.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_doorcontrol
    {
        public ak_doorcontrol() { }
        private System.Guid _schguid;
        private string _name;
        private int? _num;
        private byte[] _grandinfo;
        private byte[] _timeinfo;
        private DateTime? _addtime = System.DateTime.Now;
        private int _id;
        public System.Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int? num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 权限信息
        /// </summary>
        public byte[] GrandInfo
        {
            // The setter keeps the caller's array reference and the getter returns that same
            // array, so changing the array after assignment changes what this object holds;
            // timeInfo works the same way.
            set { _grandinfo = value; }
            get { return _grandinfo; }
        }
        /// <summary>
        /// 周期信息
        /// </summary>
        public byte[] timeInfo
        {
            set { _timeinfo = value; }
            get { return _timeinfo; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

    }
}
