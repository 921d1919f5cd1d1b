/*
 * Holds one article record with link Guids, title, type, content, two times, five counters and
 * four integer settings. Unlike most neighbouring records it uses non-nullable int and DateTime
 * throughout, so no member can report that it was never set.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_article
    {

        #region Field Members

        private Guid _guid;
        private Guid _prtguid;
        private Guid _claguid;
        private string _title;
        /// <summary>
        /// Kept both as a free string and as typeGuid below; nothing keeps the two in agreement.
        /// </summary>
        private string _type;
        private Guid _typeguid;
        private string _content;
        /// <summary>
        /// Non-nullable: an unassigned time reads back as DateTime.MinValue, not null, so code
        /// checking for a missing time must test for that value.
        /// </summary>
        private DateTime _createtime;
        private DateTime _updatetime;
        /// <summary>
        /// The counters start at 0 and the setters store any int, including negative ones; nothing
        /// here increments them.
        /// </summary>
        private int _praisetimes;
        private int _readtimes;
        private int _sharetimes;
        private int _reviewtimes;
        private int _reprinttimes;
        private int _limit;
        private int _checkedd;
        private int _isvisible;
        /// <summary>
        /// An int here but a string in the album record, so the two don't share one representation.
        /// </summary>
        private int _recommand;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves counters at 0 and times at DateTime.MinValue until set.
        /// </summary>
        public ak_space_article()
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

		public Guid claGuid
		{
			set
			{
			   _claguid = value;
			}
			get
			{
			  return _claguid;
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

		public string type
		{
			set
			{
			   _type = value;
			}
			get
			{
			  return _type;
			}
		}

		public Guid typeGuid
		{
			set
			{
			   _typeguid = value;
			}
			get
			{
			  return _typeguid;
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

		public DateTime createtime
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

		public DateTime updatetime
		{
			set
			{
			   _updatetime = value;
			}
			get
			{
			  return _updatetime;
			}
		}

		public int praisetimes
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

		public int readtimes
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
		
		public int sharetimes
		{
			set
			{
			   _sharetimes = value;
			}
			get
			{
			  return _sharetimes;
			}
		}
		
		public int reviewtimes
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
		
		public int reprinttimes
		{
			set
			{
			   _reprinttimes = value;
			}
			get
			{
			  return _reprinttimes;
			}
		}

		public int limit
		{
			set
			{
			   _limit = value;
			}
			get
			{
			  return _limit;
			}
		}

		public int checkedd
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

		public int isvisible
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

		public int recommand
		{
			set
			{
			   _recommand = value;
			}
			get
			{
			  return _recommand;
			}
		}
        
        #endregion

	}
}
