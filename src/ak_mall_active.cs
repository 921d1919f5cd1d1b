/*
 * A serializable listing that puts one item, identified by itemGuid, on sale within an optional
 * begTime to endTime window. It carries integer codes for service, role, online state and top
 * position.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mall_active:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mall_active
    {
        public ak_mall_active()
        { }
        #region Model
        private Guid _guid;
        /// <summary>
        /// type, service, roles and isOnline are non-nullable ints that start at 0. By the
        /// documented codes, a new listing therefore means no service, all roles and off the shelf
        /// until it is set.
        /// </summary>
        private int _type;
        private Guid _itemguid;
        /// <summary>
        /// begTime and endTime are nullable, and nothing here checks that the start comes before
        /// the end.
        /// </summary>
        private DateTime? _begtime;
        private DateTime? _endtime;
        private int _service;
        private int _roles;
        private int _isonline;
        /// <summary>
        /// isTop is the only nullable flag, so it can be null as well as 0 or 1.
        /// </summary>
        private int? _istop;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public int type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 商品编号
        /// </summary>
        public Guid itemGuid
        {
            set { _itemguid = value; }
            get { return _itemguid; }
        }
        public DateTime? begTime
        {
            set { _begtime = value; }
            get { return _begtime; }
        }
        public DateTime? endTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 服务 0无服务 1有服务
        /// </summary>
        public int service
        {
            set { _service = value; }
            get { return _service; }
        }
        /// <summary>
        /// 角色 0通用 1老师 2学生
        /// </summary>
        public int roles
        {
            set { _roles = value; }
            get { return _roles; }
        }
        /// <summary>
        /// 上下架 0下架 1上架
        /// </summary>
        public int isOnline
        {
            set { _isonline = value; }
            get { return _isonline; }
        }
        /// <summary>
        /// 置顶0不置顶 1置顶
        /// </summary>
        public int? isTop
        {
            set { _istop = value; }
            get { return _istop; }
        }
        #endregion Model

    }
}
