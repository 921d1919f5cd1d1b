/*
 * Holds a serializable link from one systemGuid to one productGuid under its own guid. All three
 * are non-nullable Guids, so any left unset read as Guid.Empty.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_owner
    {
        public ak_bbs_owner() { }
        private System.Guid _guid;
        private System.Guid _systemguid;
        private System.Guid _productguid;

        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 系统管理员/运营商/个人客户端/
        /// </summary>
        public System.Guid systemGuid
        {
            set { _systemguid = value; }
            get { return _systemguid; }
        }
        /// <summary>
        /// 模块类别
        /// </summary>
        public System.Guid productGuid
        {
            set { _productguid = value; }
            get { return _productguid; }
        }
    }
}
