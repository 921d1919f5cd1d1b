/*
 * Holds one name and type pair under a parent Guid, with an integer gbSum; properties pass values
 * straight through.
 */
using System;


namespace GarmeRix.Model
{
	[Serializable]
	public class ak_space_type
	{
		#region Field Members

        private Guid _guid;
        private Guid _prtguid;
        private string _name;
        /// <summary>
        /// Free text; no set of allowed values is enforced.
        /// </summary>
        private string _type;
        /// <summary>
        /// Non-nullable int, so an unset gbSum reads 0, and the setter accepts any value, negative
        /// included.
        /// </summary>
        private int _gbSum;
		#endregion

		#region Constructor

		public ak_space_type()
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

		public string name
		{
			set
			{
			   _name = value;
			}
			get
			{
			  return _name;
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
		
		public int gbSum
		{
			set
			{
			   _gbSum = value;
			}
			get
			{
			  return _gbSum;
			}
		}
		#endregion
		
	}
}
