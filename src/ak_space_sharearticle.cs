/*
 * Holds one record pointing at an article Guid with its own owner Guid, title, content and time;
 * the title and content are stored here separately and are not read from the article.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_sharearticle
    {

        #region Field Members

        private Guid _guid;
        private Guid _prtguid;
        /// <summary>
        /// Stores only the Guid; no lookup or existence check is made.
        /// </summary>
        private Guid _articleguid;
        private string _title;
        private string _content;
        /// <summary>
        /// Nullable, so null marks an unassigned time.
        /// </summary>
        private DateTime? _createtime;
        #endregion

        #region Constructor

        public ak_space_sharearticle()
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

		public Guid articleguid
		{
			set
			{
			   _articleguid = value;
			}
			get
			{
			  return _articleguid;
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
        
        #endregion

	}
}
