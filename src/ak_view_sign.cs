using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_view_sign 的摘要说明
    /// </summary>
    [Serializable]
    public class ak_view_sign
    {
        /// <summary>
        /// UserGuid
        /// </summary>
        public Guid UserGuid
        {
            // There is no explicit constructor. UserGuid reads as Guid.Empty until set.
            get;
            set;
        }
        /// <summary>
        /// LoginName
        /// </summary>
        public string LoginName
        {
            get;
            set;
        }
        /// <summary>
        /// LoginPass
        /// </summary>
        public string LoginPass
        {
            get;
            set;
        }
        /// <summary>
        /// akState
        /// </summary>
        public int akState
        {
            // akState, p_State and s_State are plain int values. A missing value reads as 0, not
            // null.
            get;
            set;
        }
        /// <summary>
        /// p_State
        /// </summary>
        public int p_State
        {
            get;
            set;
        }
        /// <summary>
        /// s_State
        /// </summary>
        public int s_State
        {
            get;
            set;
        }
        /// <summary>
        /// TargetTable
        /// </summary>
        public string TargetTable
        {
            // This is a plain string holding a table name. This class does not check it against
            // any list.
            get;
            set;
        }
    }
}
