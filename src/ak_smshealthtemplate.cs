/*
 * Stores two text contents, their time stamps and two integer states as a plain serializable
 * record; each property passes straight through to its private field with no checks.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_smshealthtemplate
    {

        #region Field Members

        private Guid _guid;
        private string _tecontent;
        private string _stcontent;
        /// <summary>
        /// Nullable, so null stands for a time that was never assigned.
        /// </summary>
        private DateTime? _starttime;
        private DateTime? _sttime;
        /// <summary>
        /// Plain int, unlike the nullable DateTime fields, so an unassigned state reads 0 and can't
        /// be told apart from an explicit 0.
        /// </summary>
        private int _akstate;
        private int _ststate;
        private DateTime? _createtime;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves all fields at their defaults.
        /// </summary>
        public ak_smshealthtemplate()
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

		public string teContent
		{
			set
			{
			   _tecontent = value;
			}
			get
			{
			  return _tecontent;
			}
		}

		public string stContent
		{
			set
			{
			   _stcontent = value;
			}
			get
			{
			  return _stcontent;
			}
		}

		public DateTime? startTime
		{
			set
			{
			   _starttime = value;
			}
			get
			{
			  return _starttime;
			}
		}

		public DateTime? stTime
		{
			set
			{
			   _sttime = value;
			}
			get
			{
			  return _sttime;
			}
		}

		public int akState
		{
			set
			{
			   _akstate = value;
			}
			get
			{
			  return _akstate;
			}
		}

		public int stState
		{
			set
			{
			   _ststate = value;
			}
			get
			{
			  return _ststate;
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
        
        #endregion

	}
}
