/*
 * Holds a serializable pair of code and name strings, both null until set; ak_agent.areaCode holds
 * a value of the same string form.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_area
    {
        public ak_area() { }
        private string _code;
        private string _name;

        /// <summary>
        /// 区域编码
        /// </summary>
        public string code
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }

    }
}
