using System;


namespace GarmeRix.Model
{
    /// <summary>
    /// NodeType is a string, so its codes compare as text, not as ints. isShow and IsHomeMenu are
    /// byte flags, and sort is an int with no range check.
    /// </summary>
    public class SchoolMenuBase
    {
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string MenuName { get; set; }

        /// <summary>
        /// 节点代码
        /// </summary>
        public string NodeCode { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public int sort { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public byte isShow { get; set; }

        /// <summary>
        /// 父级节点
        /// </summary>
        public string ParentNode { get; set; }

        /// <summary>
        /// 节点类型（1为菜单栏目，0为自定义栏目）
        /// </summary>
        public string NodeType { get; set; }

        /// <summary>
        /// 是否放在首页菜单列表中
        /// </summary>
        public byte IsHomeMenu { get; set; }

        /// <summary>
        /// 栏目标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// SEO关键字
        /// </summary>
        public string keyWords { get; set; }

        /// <summary>
        /// description
        /// </summary>
        public string description { get; set; }
    }

    /// <summary>
    /// Adds identity and link Guids to the shared menu fields. bGuid and seoGuid read Guid.Empty
    /// when unset.
    /// </summary>
    public class SchoolMenus : SchoolMenuBase
    {
        /// <summary>
        /// 菜单Guid
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 业务表guid
        /// </summary>
        public Guid bGuid { get; set; }

        /// <summary>
        /// SEO表ID
        /// </summary>
        public Guid seoGuid { get; set; }
        /// <summary>
        /// 栏目别名
        /// </summary>
        public string nickName { get; set; }
    }

}
