/*
 * Holds one serializable machine entry with an int id, a schGuid, a name, two reader strings, a
 * number and an addTime set to local time at construction. id is a non-nullable int, so an unset
 * entry reads 0.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_doormachine
    {
        public ak_doormachine() { }
        private int _id;
        private System.Guid _schguid;
        private string _name;
        private string _readera;
        private string _readerb;
        private int? _num;
        private DateTime? _addtime = System.DateTime.Now;

        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public System.Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// A读卡装置
        /// </summary>
        public string readerA
        {
            // readerA and readerB are independent strings; either can be null or empty without
            // affecting the other.
            set { _readera = value; }
            get { return _readera; }
        }
        /// <summary>
        /// B读卡装置
        /// </summary>
        public string readerB
        {
            set { _readerb = value; }
            get { return _readerb; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int? num
        {
            // num is an int?, unlike id, so it may be left null.
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

    }
}
