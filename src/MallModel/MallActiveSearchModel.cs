using System;

namespace GarmeRix.Model.MallModel
{
    /// <summary>
    /// 商城专属搜索模型
    /// </summary>
    public class MallActiveSearchModel
    {
        /// <summary>
        /// 商品角色
        /// </summary>
        public int role { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string typeGuid { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 每页大小
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 幼儿园
        /// </summary>
        public Guid schGuid { get; set; }
    }
}
