/*
 * Holds a serializable level with a name, a money range and an image path. Both bounds are
 * nullable decimals, so either one can be null independently of the other.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_honor
    {
        public ak_bbs_honor() { }
        private System.Guid _guid;
        private string _name;
        private decimal? _minmoney;
        private decimal? _maxmoney;
        private string _url;

        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 区间
        /// </summary>
        public decimal? minMoney
        {
            // Nothing here requires minMoney to be at most maxMoney; the pair is stored exactly as
            // assigned.
            set { _minmoney = value; }
            get { return _minmoney; }
        }
        public decimal? maxMoney
        {
            set { _maxmoney = value; }
            get { return _maxmoney; }
        }
        public string url
        {
            set { _url = value; }
            get { return _url; }
        }

    }
}
