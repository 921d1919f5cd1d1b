/*
 * Records one pair of Guids, prtGuid and homeGuid, with an optional creation time; each property
 * stores or returns its field without checks.
 */
using System;


namespace GarmeRix.Model
{
	[Serializable]
	public class ak_space_visited
	{
		
		#region Field Members

        private Guid _guid;
        private Guid _prtguid;
        /// <summary>
        /// Nothing here prevents homeGuid from equalling prtGuid or stops duplicate pairs; such
        /// rules are not enforced in this class.
        /// </summary>
        private Guid _homeguid;
        private DateTime? _createtime;
		
		#endregion
		
		#region Constructor
		
		public ak_space_visited()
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

		public Guid homeGuid
		{
			set
			{
			   _homeguid = value;
			}
			get
			{
			  return _homeguid;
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
