using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 随机红包随机值
    /// </summary>
    public class RedTempRandom
    {
        /// <summary>
        /// 随机guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 大于等于xxxx
        /// </summary>
        public int min { get; set; }
        /// <summary>
        /// 小于等于xxxx
        /// </summary>
        public int max { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public int point { get; set; }

        
        /// <summary>
        /// 随机名称
        /// </summary>
        public string name { get; set; }
    }
}
