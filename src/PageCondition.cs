using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// [Serializable] makes field-based serializers include every member, including these clause
    /// strings. PageIndex and PageSize are plain ints, so zero or negative values are not refused
    /// here.
    /// </summary>
    [Serializable]
    public class PageCondition
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 查询的字段
        /// </summary>
        public string Columns { get; set; }

        /// <summary>
        /// 查询条件 id =1 and name=‘demo’
        /// </summary>
        public string Conditions { get; set; }

        /// <summary>
        /// 分组条件
        /// </summary>
        public string GroupBy { get; set; }

        /// <summary>
        /// 排序条件
        /// </summary>
        public string OrderBy { get; set; }




        /// <summary>
        /// Clause text like Conditions. This class does not check it.
        /// </summary>
        public string Having { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 统计字段名称，支持多个，如：sum(checkin) as num,etc...
        /// </summary>
        public string StatfldName { get; set; }

        /// <summary>
        /// 是否对总记录数进行统计，1是0否
        /// </summary>
        public int IsReCount { get; set; }

        /// <summary>
        /// 排序类型
        /// </summary>
        public int OrderType { get; set; } 


    }
}
