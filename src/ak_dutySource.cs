/*
 * A serializable record of one chkCardNum reading. It holds a long id, chkTime, chkType,
 * machineNum, readedAB, tag values, a userGuid, a dutyControlId string and two status fields. Each
 * property is a plain pass-through to its field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_dutySource:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_dutySource
	{
		public ak_dutySource()
		{}
		#region Model
		/// <summary>
		/// A long, unlike the int ids of ak_doorright and ak_doortime.
		/// </summary>
		private long _id;
		private string _chkcardnum;
		private DateTime? _chktime;
		private int? _chktype;
		private string _machinenum;
		private string _readedab;
		private DateTime? _addtime;
		private int? _tag1;
		private string _tag2;
		/// <summary>
		/// A non-nullable Guid, so an unset user reads as Guid.Empty.
		/// </summary>
		private Guid _userguid;
		/// <summary>
		/// A string, whereas ak_dutyControl's key is a Guid. Comparing against it needs a parse or
		/// a format, and formatting choices such as case must agree.
		/// </summary>
		private string _dutycontrolid;
		/// <summary>
		/// shukaStat is a nullable int, while recordStat below is a plain bool that defaults to
		/// false and cannot express "unset".
		/// </summary>
		private int? _shukastat;
		private bool _recordstat;
		public long id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string chkCardNum
		{
			set{ _chkcardnum=value;}
			get{return _chkcardnum;}
		}
		public DateTime? chkTime
		{
			set{ _chktime=value;}
			get{return _chktime;}
		}
		public int? chkType
		{
			set{ _chktype=value;}
			get{return _chktype;}
		}
		public string machineNum
		{
			set{ _machinenum=value;}
			get{return _machinenum;}
		}
		public string readedAB
		{
			set{ _readedab=value;}
			get{return _readedab;}
		}
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int? tag1
		{
			set{ _tag1=value;}
			get{return _tag1;}
		}
		public string tag2
		{
			set{ _tag2=value;}
			get{return _tag2;}
		}
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		public string dutyControlId
		{
			set{ _dutycontrolid=value;}
			get{return _dutycontrolid;}
		}
		public int? shukaStat
		{
			set{ _shukastat=value;}
			get{return _shukastat;}
		}
		public bool recordStat
		{
			set{ _recordstat=value;}
			get{return _recordstat;}
		}
		#endregion Model
	}
}
