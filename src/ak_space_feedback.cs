/*
 * Holds one record of three Guids, content, a time, a praise count and two further strings; each
 * property stores or returns its own field with no checks.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_feedback
    {

        #region Field Members

        private Guid _guid;
        private Guid _prtguid;
        private Guid _userguid;
        private string _content;
        private DateTime? _createtime;
        /// <summary>
        /// int?, so an unset count reads null rather than 0; callers adding to it must handle null
        /// first.
        /// </summary>
        private int? _praisetimes;
        private string _stuname;
        /// <summary>
        /// Named with a capital L, unlike the other lowercase fields, and exposed under the same
        /// stuLog spelling.
        /// </summary>
        private string _stuLog;
        #endregion

        #region Constructor

        public ak_space_feedback()
		{
		}
		
		#endregion
		
		#region Public Properties
		
		
		public Guid guid
		{
			set
			{
			   _guid = value;
			}
			get
			{
			  return _guid;
			}
		}

		public Guid prtGuid
		{
			set
			{
			   _prtguid = value;
			}
			get
			{
			  return _prtguid;
			}
		}

		public Guid userGuid
		{
			set
			{
			   _userguid = value;
			}
			get
			{
			  return _userguid;
			}
		}

		public string content
		{
			set
			{
			   _content = value;
			}
			get
			{
			  return _content;
			}
		}

		public DateTime? createTime
		{
			set
			{
			   _createtime = value;
			}
			get
			{
			  return _createtime;
			}
		}

		public int? praisetimes
		{
			set
			{
			   _praisetimes = value;
			}
			get
			{
			  return _praisetimes;
			}
		}
		public string stuname
		{
			set
			{
			   _stuname = value;
			}
			get
			{
			  return _stuname;
			}
		}
		public string stuLog
		{
			set
			{
			   _stuLog = value;
			}
			get
			{
			  return _stuLog;
			}
		}
        #endregion

	}
}
