/*
 * A serializable row for one receiver of a mail, linked by headGuid and holding a read flag for
 * that receiver.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mailbody:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mailbody
    {
        public ak_mailbody()
        { }
        #region Model
        /// <summary>
        /// All three Guids start as Guid.Empty, and nothing here prevents two rows with the same
        /// headGuid and reciveGuid.
        /// </summary>
        private Guid _guid;
        private Guid _headguid;
        private Guid _reciveguid;
        /// <summary>
        /// isState is a nullable int, so a row whose read state was never set holds null rather
        /// than 0.
        /// </summary>
        private int? _isstate;
        /// <summary>
        /// 编号
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 头编号
        /// </summary>
        public Guid headGuid
        {
            set { _headguid = value; }
            get { return _headguid; }
        }
        /// <summary>
        /// 接收人编号
        /// </summary>
        public Guid reciveGuid
        {
            set { _reciveguid = value; }
            get { return _reciveguid; }
        }
        /// <summary>
        /// 是否已读
        /// </summary>
        public int? isState
        {
            set { _isstate = value; }
            get { return _isstate; }
        }
        #endregion Model

    }
}
