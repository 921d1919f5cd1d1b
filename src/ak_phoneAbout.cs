using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
    /// <summary>
    /// 关于我们、用户协议、应用使用指南对象
    /// </summary>
    public class ak_phoneAbout
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 终端类型
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }
    }
}
