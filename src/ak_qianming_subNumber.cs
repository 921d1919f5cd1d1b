/*
 * Pairs a qianming string with a subNumber string and stamps the pair with an id and a creation
 * time. It has only the implicit parameterless constructor and no Serializable attribute, and its
 * properties just store and return values.
 */
using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 签名和号数
	/// </summary>
	public class ak_qianming_subNumber
    {
        #region Model
        private Guid _guid;
        private string _qianming;
        /// <summary>
        /// subNumber is a string, so leading zeros and non-digit text are kept as entered; numeric
        /// ordering needs parsing by the caller.
        /// </summary>
        private string _subnumber;
        private DateTime? _createtime;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 签名
        /// </summary>
        public string qianming
        {
            set { _qianming = value; }
            get { return _qianming; }
        }
        /// <summary>
        /// 号数
        /// </summary>
        public string subNumber
        {
            set { _subnumber = value; }
            get { return _subnumber; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
