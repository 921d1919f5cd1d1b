/*
 * Holds one check record: identifiers for the record, school, user and dutyControlId, the card and
 * device strings, swipePhoto, check time and type, and int? markers for recording, SMS and
 * statistics. The class is marked Serializable, and each property only wraps its own private
 * field.
 */
using System;
using System.Data.SqlClient;

namespace GarmeRix.Model.DataModel
{
	/// <summary>
	/// Serializable formatters write private fields by name, so renaming a backing field such as
	/// _chktime changes the serialized form even though the public property stays the same.
	/// </summary>
	[Serializable]
	public class ak_dutySource
	{
     	public ak_dutySource()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private Guid _userguid;
		private string _no;
		private string _cardno;
		private string _mac;
		private string _swipephoto;
		/// <summary>
		/// chkTime and addTime are nullable, so a record can exist without either time set.
		/// </summary>
		private DateTime? _chktime;
		private int? _chktype;
		private string _leavetimes;
		private string _macname;
		private Guid _dutycontrolid;
		private DateTime? _addtime;
		/// <summary>
		/// isReacord, isSms and isStatistics are int? rather than bool, so each can be null or any
		/// integer, and the class does not limit them.
		/// </summary>
		private int? _isreacord;
		private int? _issms;
		private int? _isstatistics;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		public string No
		{
			set{ _no=value;}
			get{return _no;}
		}
		public string CardNo
		{
			set{ _cardno=value;}
			get{return _cardno;}
		}
		public string Mac
		{
			set{ _mac=value;}
			get{return _mac;}
		}
		public string swipePhoto
		{
			set{ _swipephoto=value;}
			get{return _swipephoto;}
		}
		public DateTime? chkTime
		{
			set{ _chktime=value;}
			get{return _chktime;}
		}
        public int? chkType
        {
            set { _chktype = value; }
            get { return _chktype; }
        }
		public string leaveTimes
		{
			set{ _leavetimes=value;}
			get{return _leavetimes;}
		}
        
		public string MacName
		{
			set{ _macname=value;}
			get{return _macname;}
		}
		public Guid dutyControlId
		{
			set{ _dutycontrolid=value;}
			get{return _dutycontrolid;}
		}
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int? isReacord
		{
			set{ _isreacord=value;}
			get{return _isreacord;}
		}
		public int? isSms
		{
			set{ _issms=value;}
			get{return _issms;}
		}
		public int? isStatistics
		{
			set{ _isstatistics=value;}
			get{return _isstatistics;}
		}
		#endregion Model
	}
}
