/*
 * Holds one album record with parent and type Guids, title, content, a bookface string and integer
 * settings; each property passes straight through to its private field.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_album
    {

        #region Field Members

        private Guid _guid;
        private Guid _prtguid;
        private string _title;
        private Guid _typeguid;
        private string _content;
        private string _bookface;
        private DateTime? _createtime;
        /// <summary>
        /// The int? settings below accept any integer or null; this class gives no meaning to
        /// particular values.
        /// </summary>
        private int? _limit;
        private int? _checkedd;
        private int? _isvisible;
        /// <summary>
        /// A string here, while the same-named member in the article record is an int, so values
        /// can't be copied between the two types without conversion.
        /// </summary>
        private string _recommand;
        /// <summary>
        /// The constructor sets nothing, so all nullable fields start null.
        /// </summary>
        public ak_space_album()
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

		public string bookface
		{
			set
			{
			   _bookface = value;
			}
			get
			{
			  return _bookface;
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

		public int? limit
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
		
		public string recommand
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
