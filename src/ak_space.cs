/*
 * Declares two serializable records. One holds a space's names, texts, a counter and integer
 * flags. The other is a smaller status record keyed by a Guid. Neither type has logic: properties
 * hand values straight to storage, and nothing ties a status record to a matching space record.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space
    {

        #region Field Members

        private Guid _guid;
        private string _spacename;
        private string _nickname;
        private DateTime? _createtime;
        private string _signature;
        private string _description;
        private string _interests;
        /// <summary>
        /// Stored as given; no property increments this counter, so counting is left to callers.
        /// </summary>
        private int? _visitedtimes;
        private int? _akstate;
        /// <summary>
        /// The is-prefixed flags are int?, not bool, so they can hold null or any integer, not just
        /// two states.
        /// </summary>
        private int? _ispublication;
        private int? _isreview;
        private int? _isupload;

        #endregion

        #region Constructor

        public ak_space()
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

		public string spaceName
		{
			set
			{
			   _spacename = value;
			}
			get
			{
			  return _spacename;
			}
		}

		public string nickName
		{
			set
			{
			   _nickname = value;
			}
			get
			{
			  return _nickname;
			}
		}

		public DateTime? createtime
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

		public string signature
		{
			set
			{
			   _signature = value;
			}
			get
			{
			  return _signature;
			}
		}

		public string description
		{
			set
			{
			   _description = value;
			}
			get
			{
			  return _description;
			}
		}

		public string interests
		{
			set
			{
			   _interests = value;
			}
			get
			{
			  return _interests;
			}
		}

		public int? visitedtimes
		{
			set
			{
			   _visitedtimes = value;
			}
			get
			{
			  return _visitedtimes;
			}
		}

		public int? akState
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
		
		public int? isPublication
		{
			set
			{
			   _ispublication = value;
			}
			get
			{
			  return _ispublication;
			}
		}
		
		public int? isReview
		{
			set
			{
			   _isreview = value;
			}
			get
			{
			  return _isreview;
			}
		}
		
		public int? isUpload
		{
			set
			{
			   _isupload = value;
			}
			get
			{
			  return _isupload;
			}
		}
        
        #endregion

	}
    /// <summary>
    /// Uses auto-properties instead of explicit backing fields; its int? members default to null.
    /// </summary>
    [Serializable]
    public class Ak_SpaceStatus {
        public Guid SPA_GUID { get; set; }
        /// <summary>
        /// Plain bool, so an unset status reads false rather than null.
        /// </summary>
        public bool SPA_STATUS { get; set; }
        public int? PUP_STATUS { get; set; }
        public int? UPL_STATUS { get; set; }
        public int? COM_STATUS { get; set; }
    }
}
