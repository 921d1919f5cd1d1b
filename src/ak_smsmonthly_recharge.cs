/*
 * Holds one record of party, user, pricing, amount, checking and state values. Every property
 * reads or writes its own private field and does no arithmetic or validation, so related values
 * agree only if callers set them together.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_smsmonthly_recharge
    {

        #region Field Members

        private Guid _guid;
        private DateTime? _createtime;
        private Guid _prtguid;
        private string _prtname;
        private Guid _userguid;
        private string _username;
        /// <summary>
        /// The three int? codes accept any integer or null; this class enforces no range.
        /// </summary>
        private int? _type;
        private int? _servicetype;
        private int? _sendtype;
        /// <summary>
        /// Price, month and shouldAmounts are stored separately and none is derived from another;
        /// for example, price 10 and month 3 leave shouldAmounts null until a caller assigns it.
        /// </summary>
        private decimal? _price;
        private int? _month;
        private decimal? _shouldamounts;
        /// <summary>
        /// Independent of shouldAmounts; nothing here compares them or keeps one within the other.
        /// </summary>
        private decimal? _amounts;
        private Guid _checkuserguid;
        private string _checkusername;
        private DateTime? _checktime;
        private int? _state;
        private DateTime? _updatetime;
        private string _remark;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every nullable field null and every Guid at its default.
        /// </summary>
        public ak_smsmonthly_recharge()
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

		public Guid userGuid
		{
			set
			{
			   _userguid = value;
			}
			get
			{
			  return _userguid;
			}
		}

		public string userName
		{
			set
			{
			   _username = value;
			}
			get
			{
			  return _username;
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

		public int? serviceType
		{
			set
			{
			   _servicetype = value;
			}
			get
			{
			  return _servicetype;
			}
		}

		/// <summary>
		/// Upper-case S, unlike the other property names, so code or serializers that bind by
		/// property name must use this exact spelling.
		/// </summary>
		public int? SendType
		{
			set
			{
			   _sendtype = value;
			}
			get
			{
			  return _sendtype;
			}
		}

		public decimal? price
		{
			set
			{
			   _price = value;
			}
			get
			{
			  return _price;
			}
		}
		
		public int? month
		{
			set
			{
			   _month = value;
			}
			get
			{
			  return _month;
			}
		}

		public decimal? shouldAmounts
		{
			set
			{
			   _shouldamounts = value;
			}
			get
			{
			  return _shouldamounts;
			}
		}

		public decimal? amounts
		{
			set
			{
			   _amounts = value;
			}
			get
			{
			  return _amounts;
			}
		}

		public Guid checkUserGuid
		{
			set
			{
			   _checkuserguid = value;
			}
			get
			{
			  return _checkuserguid;
			}
		}

		public string checkUserName
		{
			set
			{
			   _checkusername = value;
			}
			get
			{
			  return _checkusername;
			}
		}

		public DateTime? checkTime
		{
			set
			{
			   _checktime = value;
			}
			get
			{
			  return _checktime;
			}
		}

		public int? state
		{
			set
			{
			   _state = value;
			}
			get
			{
			  return _state;
			}
		}

		public DateTime? updateTime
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

		public string remark
		{
			set
			{
			   _remark = value;
			}
			get
			{
			  return _remark;
			}
		}
        
        #endregion

	}
}
