/*
 * A serializable row that ties a memGuid and a prtGuid together under its own guid.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_groupbody:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_groupbody
    {
        public ak_groupbody()
        { }
        #region Model
        /// <summary>
        /// All three fields are non-nullable Guids that start at Guid.Empty; nothing here stops
        /// empty links or duplicate pairs.
        /// </summary>
        private Guid _guid;
        private Guid _memguid;
        private Guid _prtguid;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public Guid memGuid
        {
            set { _memguid = value; }
            get { return _memguid; }
        }
        public Guid prtGuid
        {
            set { _prtguid = value; }
            get { return _prtguid; }
        }
        #endregion Model

    }
}
