/*
 * A serializable end-of-term summary for one student, keyed by stuGuid together with year and
 * semester, holding free text content and a flower value.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_homeGuidSummary:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_homeGuidSummary
    {
        public ak_homeGuidSummary()
        { }
        #region Model
        private Guid _guid;
        private Guid _stuguid;
        /// <summary>
        /// year is a string while semester is a nullable int; together they place the summary, but
        /// nothing here checks that either one is set.
        /// </summary>
        private string _year;
        private int? _semester;
        private string _content;
        /// <summary>
        /// flower is a nullable int of the same kind as the one on ak_homeGuid; this record keeps
        /// its own value, and nothing here sums or copies it from weekly records.
        /// </summary>
        private int? _flower;
        /// <summary>
        /// createtime starts as null; no time is assigned when the object is constructed.
        /// </summary>
        private DateTime? _createtime;
        /// <summary>
        /// 总结单编号
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 学生编号
        /// </summary>
        public Guid stuGuid
        {
            set { _stuguid = value; }
            get { return _stuguid; }
        }
        /// <summary>
        /// 学年编号
        /// </summary>
        public string year
        {
            set { _year = value; }
            get { return _year; }
        }
        /// <summary>
        /// 学期
        /// </summary>
        public int? semester
        {
            set { _semester = value; }
            get { return _semester; }
        }
        /// <summary>
        /// 总结内容
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 文明标兵
        /// </summary>
        public int? flower
        {
            set { _flower = value; }
            get { return _flower; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createtime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
