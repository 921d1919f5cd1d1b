using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 在线报名实体类
	/// </summary>
	[Serializable]
	public class ak_owct_onlinereg
	{
		public ak_owct_onlinereg()
		{}
		#region Model
		/// <summary>
		/// Runtime serialization records these private field names, so renaming a field breaks
		/// older serialized data.
		/// </summary>
		private Guid _guid;
		private Guid _schguid;
		private string _name;
		/// <summary>
		/// Sex is kept as a string with no set of allowed values. Birthday is nullable, so a form
		/// without a date still fits.
		/// </summary>
		private string _sex;
		private DateTime? _birthday;
		private string _fathername;
		/// <summary>
		/// The "mather" spelling is part of the field and property names, and any code that binds
		/// by name must use it as written.
		/// </summary>
		private string _mathername;
		private string _fathereducation;
		private string _mathereducation;
		private string _familyaddress;
		private string _telephone;
		private string _email;
		private string _applyclass;
		private string _householdreg;
		private string _picture;
		private string _supplement;
		private DateTime? _createtime;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		/// <summary>
		/// 生日
		/// </summary>
		public DateTime? birthday
		{
			set{ _birthday=value;}
			get{return _birthday;}
		}
		/// <summary>
		/// 父亲姓名
		/// </summary>
		public string fatherName
		{
			set{ _fathername=value;}
			get{return _fathername;}
		}
		/// <summary>
		/// 母亲姓名
		/// </summary>
		public string matherName
		{
			set{ _mathername=value;}
			get{return _mathername;}
		}
		/// <summary>
		/// 父亲教育程度
		/// </summary>
		public string fatherEducation
		{
			set{ _fathereducation=value;}
			get{return _fathereducation;}
		}
		/// <summary>
		/// 母亲教育程度
		/// </summary>
		public string matherEducation
		{
			set{ _mathereducation=value;}
			get{return _mathereducation;}
		}
		/// <summary>
		/// 家庭住址
		/// </summary>
		public string familyAddress
		{
			set{ _familyaddress=value;}
			get{return _familyaddress;}
		}
		/// <summary>
		/// 家庭电话
		/// </summary>
		public string telephone
		{
			set{ _telephone=value;}
			get{return _telephone;}
		}
		/// <summary>
		/// 邮箱
		/// </summary>
		public string email
		{
			set{ _email=value;}
			get{return _email;}
		}
		/// <summary>
		/// 申请班级
		/// </summary>
		public string applyClass
		{
			set{ _applyclass=value;}
			get{return _applyclass;}
		}
		/// <summary>
		/// 户籍登记（0非本校学区1本校学区2回迁子女）
		/// </summary>
		public string householdReg
		{
			// The household codes are stored as strings. A check for the local district must
			// compare against "1", not the int 1.
			set{ _householdreg=value;}
			get{return _householdreg;}
		}
		/// <summary>
		/// 本人留底照
		/// </summary>
		public string picture
		{
			set{ _picture=value;}
			get{return _picture;}
		}
		/// <summary>
		/// 补充内容
		/// </summary>
		public string supplement
		{
			set{ _supplement=value;}
			get{return _supplement;}
		}
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
