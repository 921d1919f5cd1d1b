/*
 * Holds one serializable class entry: its name forms, grade, number and code, a classTeacher Guid,
 * visit and point counters, and the name and Guid of its school. Two fields get values at
 * construction. addTime is set to the local time when the object is created, and visitedTimes
 * starts at 0. The other counters start as null.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_class
    {
        public ak_class() { }
        private Guid _guid;
        private Guid _prtguid;
        private string _name;
        /// <summary>
        /// DateTime.Now is evaluated once each time an instance is constructed and gives local
        /// time, not UTC; assigning addTime afterwards replaces it.
        /// </summary>
        private DateTime? _addtime = System.DateTime.Now;
        private int? _akstate;
        private string _remark;
        private string _name_s;
        private int? _grade;
        private string _number;
        private Guid _classteacher;
        /// <summary>
        /// Starting at 0 means visitedTimes + 1 gives 1 on a new object, whereas totalPoints + 1
        /// stays null because totalPoints starts unset.
        /// </summary>
        private int? _visitedtimes = 0;
        private int? _totalpoints;
        private int? _frozenpoints;
        private DateTime? _givedatetime;
        private string _aliases;
        private string _code;

        /// <summary>
        /// 学校班级Guid
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 运营商ID
        /// </summary>
        public Guid prtGuid
        {
            set { _prtguid = value; }
            get { return _prtguid; }
        }
        /// <summary>
        /// 班级名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// -1:禁用　1:启用　2:已删除
        /// </summary>
        public int? akState
        {
            set { _akstate = value; }
            get { return _akstate; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 班级别名、中英文表示法
        /// </summary>
        public string name_s
        {
            set { _name_s = value; }
            get { return _name_s; }
        }
        /// <summary>
        /// 年级
        /// </summary>
        public int? grade
        {
            // grade is an int?, while number and code are strings, so a value with a leading zero
            // keeps its exact text.
            set { _grade = value; }
            get { return _grade; }
        }
        /// <summary>
        /// 数字编号
        /// </summary>
        public string number
        {
            set { _number = value; }
            get { return _number; }
        }

        /// <summary>
        ///  班主任
        /// </summary>
        public Guid classTeacher
        {
            // classTeacher is a plain Guid, so a class with no teacher set reads Guid.Empty.
            set { _classteacher = value; }
            get { return _classteacher; }
        }
        public int? visitedTimes
        {
            set { _visitedtimes = value; }
            get { return _visitedtimes; }
        }
        public int? totalPoints
        {
            set { _totalpoints = value; }
            get { return _totalpoints; }
        }
        /// <summary>
        /// 冻结学分（个人赠送、班级绑定未签到等）
        /// </summary>
        public int? frozenPoints
        {
            // frozenPoints is a separate int? from totalPoints; nothing here keeps frozenPoints at
            // or below totalPoints.
            set { _frozenpoints = value; }
            get { return _frozenpoints; }
        }
        /// <summary>
        /// 赠送学分时间
        /// </summary>
        public DateTime? giveDateTime
        {
            // giveDateTime starts as null and is not set by anything in this class.
            set { _givedatetime = value; }
            get { return _givedatetime; }
        }
        public string aliases
        {
            set { _aliases = value; }
            get { return _aliases; }
        }
        public string code
        {
            set { _code = value; }
            get { return _code; }
        }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { set; get; }

        /// <summary>
        /// 学校Guid
        /// </summary>
        public Guid SchoolGuid { set; get; }

    }
}
