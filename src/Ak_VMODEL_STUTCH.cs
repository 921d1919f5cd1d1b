/*
 * Carries two Guids and three strings as a serializable object with no behaviour; each property
 * reads or writes its own private field directly, with no checks or conversions.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class Ak_VMODEL_STUTCH
    {
       
        /// <summary>
        /// The empty constructor leaves both Guid fields at Guid.Empty and the three strings at
        /// null until a caller assigns them.
        /// </summary>
        public Ak_VMODEL_STUTCH()
        {}
        #region Model
        private Guid _userid;
        private string _username;
        private Guid _schguid;
        private string _ustype;
        private string _usavatar;
        /// <summary>
        /// 用户ID
        /// </summary>
        public Guid USID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string USNAME
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 学校GUID
        /// </summary>
        public Guid SCHGUID
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        /// <summary>
        /// 用户类型
        /// </summary>
        public string USTYPE
        {
            set { _ustype = value; }
            get { return _ustype; }
        }
        /// <summary>
        /// 用户头像
        /// </summary>
        public string USAVATAR
        {
            set { _usavatar = value; }
            get { return _usavatar; }
        }
        #endregion Model
    }
}
