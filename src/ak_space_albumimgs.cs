/*
 * Holds one image entry tied to an album Guid, with title, image and thumbnail strings, content
 * and two times; properties are plain pass-throughs.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_space_albumimgs
    {

        #region Field Members

        private Guid _guid;
        /// <summary>
        /// Links the entry to an album only by value; no reference or existence check is made here.
        /// </summary>
        private Guid _albumguid;
        private string _title;
        private string _img;
        private string _thumbImg;
        private string _content;
        private DateTime? _createtime;
        /// <summary>
        /// Nullable; nothing here sets it when another property changes.
        /// </summary>
        private DateTime? _updatetime;

        #endregion

        #region Constructor

        public ak_space_albumimgs()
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

		public Guid albumGuid
		{
			set
			{
			   _albumguid = value;
			}
			get
			{
			  return _albumguid;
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

		public string img
		{
			set
			{
			   _img = value;
			}
			get
			{
			  return _img;
			}
		}

		/// <summary>
		/// Capitalised, unlike its siblings, while the field is _thumbImg; binding by name must
		/// match this spelling.
		/// </summary>
		public string ThumbImg
		{
			set
			{
			   _thumbImg = value;
			}
			get
			{
			  return _thumbImg;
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

		public DateTime? updatetime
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
        
        #endregion

	}
}
