/*
 * Plain recipient entry holding a type string, a guid, a name and a role type, with no
 * data-contract attributes.
 */
using System;

namespace GarmeRix.Model
{
    public class InteractivemailboxObj
    {
        public string Type { get; set; }

        public Guid guid { get; set; }
        /// <summary>
        /// 姓名或部门名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 角色类型
        /// </summary>
        public int RoleType { get; set; }
    }
}
