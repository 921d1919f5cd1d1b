/*
 * Holds one serializable department with a parent prtGuid, a name, an akState code, a leading Guid
 * and an addTime. addTime is filled with the local time when the object is constructed, the same
 * pattern ak_class uses.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_depart
    {
        public ak_depart() { }
        private System.Guid _guid;
        private System.Guid _prtguid;
        private string _name;
        private int? _akstate;
        private System.Guid _leading;
        private DateTime? _addtime = System.DateTime.Now;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 运营商ID
        /// </summary>
        public System.Guid prtGuid
        {
            set { _prtguid = value; }
            get { return _prtguid; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// -1:禁用　1:启用　2:已删除
        /// </summary>
        public int? akState
        {
            // akState accepts any int or null unchanged; the codes in the summary are not checked.
            set { _akstate = value; }
            get { return _akstate; }
        }
        /// <summary>
        /// 部门负责人
        /// </summary>
        public System.Guid leading
        {
            // leading is a plain Guid, so an unset value reads Guid.Empty.
            set { _leading = value; }
            get { return _leading; }
        }

        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

    }
}
