/*
 * Holds one record with owner, class and pGuid links, a type code, recipient Guids as text,
 * content and integer settings; every property reads or writes its field directly.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_speak
    {

        #region Field Members

        private Guid _guid;
        private Guid _prtguid;
        private Guid _classguid;
        /// <summary>
        /// Any integer or null is accepted; no values are defined here.
        /// </summary>
        private int? _type;
        /// <summary>
        /// All recipients share one string field; this class neither splits nor validates it, so
        /// its format is set by whoever writes it.
        /// </summary>
        private string _reciveguids;
        private string _content;
        private int? _checkedd;
        private int? _isvisible;
        private DateTime? _createtime;
        /// <summary>
        /// Plain Guid with no link check; nothing here stops a record from naming its own guid.
        /// </summary>
        private Guid _pguid;
        #endregion

        #region Constructor

        public ak_space_speak()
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

		public int? type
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

		public string reciveGuids
		{
			set
			{
			   _reciveguids = value;
			}
			get
			{
			  return _reciveguids;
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
        public Guid pGuid
        {
            set
            {
                _pguid = value;
            }
            get
            {
                return _pguid;
            }
        }
        #endregion

	}
}
