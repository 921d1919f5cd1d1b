/*
 * Holds one post record with author and class Guids, title, content, read and review counts, and a
 * reviewer Guid, name and time; every property simply stores or returns its field.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_classBbs
    {

        #region Field Members

        private Guid _guid;
        private Guid _prtguid;
        private string _prtname;
        private Guid _classguid;
        private string _title;
        private string _content;
        /// <summary>
        /// Non-nullable, unlike the int? counts, so an unset createTime reads DateTime.MinValue.
        /// </summary>
        private DateTime _createtime;
        private int? _readtimes;
        /// <summary>
        /// No member updates this count together with the reviewer fields; callers must change them
        /// in step.
        /// </summary>
        private int? _reviewtimes;
        /// <summary>
        /// Holds one reviewer Guid and name, so each record keeps a single set of reviewer values
        /// and assigning again overwrites them.
        /// </summary>
        private Guid _reviewprtguid;
        private string _reviewprtname;
        /// <summary>
        /// A string, not a DateTime: no parsing or format check happens here, so any text, empty or
        /// null, is accepted.
        /// </summary>
        private string _reviewtime;
        private int? _checkedd;
        private int? _isvisible;

        #endregion

        #region Constructor

        /// <summary>
        /// Starts nullable fields at null.
        /// </summary>
        public ak_space_classBbs()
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

		public string prtName
		{
			set
			{
			   _prtname = value;
			}
			get
			{
			  return _prtname;
			}
		}

		public Guid classGuid
		{
			set
			{
			   _classguid = value;
			}
			get
			{
			  return _classguid;
			}
		}

		public string title
		{
			set
			{
			   _title = value;
			}
			get
			{
			  return _title;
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

		public DateTime createTime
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

		public int? readTimes
		{
			set
			{
			   _readtimes = value;
			}
			get
			{
			  return _readtimes;
			}
		}

		public int? reviewTimes
		{
			set
			{
			   _reviewtimes = value;
			}
			get
			{
			  return _reviewtimes;
			}
		}

		public Guid reviewprtGuid
		{
			set
			{
			   _reviewprtguid = value;
			}
			get
			{
			  return _reviewprtguid;
			}
		}

		public string reviewprtName
		{
			set
			{
			   _reviewprtname = value;
			}
			get
			{
			  return _reviewprtname;
			}
		}

		public string reviewTime
		{
			set
			{
			   _reviewtime = value;
			}
			get
			{
			  return _reviewtime;
			}
		}

		public int? checkedd
		{
			set
			{
			   _checkedd = value;
			}
			get
			{
			  return _checkedd;
			}
		}

		public int? isvisible
		{
			set
			{
			   _isvisible = value;
			}
			get
			{
			  return _isvisible;
			}
		}
        
        #endregion

	}
}
