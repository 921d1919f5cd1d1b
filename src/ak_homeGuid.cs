/*
 * A serializable record of one student's ratings for a period. stuGuid, year, Semester and week
 * place it in time, and begtime and endtime bound the period. Seventeen nullable int fields, from
 * flower to notpicky, each hold one score for a behaviour item. Properties pass values straight
 * through, and no score range is checked.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_homeGuid:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_homeGuid
    {
        public ak_homeGuid()
        { }
        #region Model
        private Guid _guid;
        private Guid _stuguid;
        /// <summary>
        /// week and Semester are nullable ints with no range check, so any number is accepted,
        /// including zero or a negative.
        /// </summary>
        private int? _week;
        private DateTime? _begtime;
        private DateTime? _endtime;
        private int? _semester;
        /// <summary>
        /// Each score field is nullable, so an item that was never rated stays null, which is not
        /// the same as a stored 0; code that adds up scores has to skip or handle nulls.
        /// </summary>
        private int? _flower;
        private int? _courtesy;
        private int? _hygiene;
        private int? _learn;
        private int? _exercise;
        private int? _game;
        private int? _sleep;
        private int? _emotional;
        private int? _eating;
        private int? _respect;
        private int? _clean;
        private int? _learning;
        private int? _sports;
        private int? _pack;
        private int? _sleeping;
        private int? _reason;
        private int? _notpicky;
        /// <summary>
        /// Unlike the other times, createtime is a non-nullable DateTime with no initial value, so
        /// an unassigned instance reports DateTime.MinValue.
        /// </summary>
        private DateTime _createtime;
        /// <summary>
        /// year is a string, not a number, and its property is declared first; the value is not
        /// parsed or checked here.
        /// </summary>
        private string _year;

        public string year
        {
            get { return _year; }
            set { _year = value; }
        }
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public Guid stuGuid
        {
            set { _stuguid = value; }
            get { return _stuguid; }
        }
        public int? week
        {
            set { _week = value; }
            get { return _week; }
        }
        public DateTime? begtime
        {
            set { _begtime = value; }
            get { return _begtime; }
        }
        public DateTime? endtime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public int? Semester
        {
            set { _semester = value; }
            get { return _semester; }
        }
        /// <summary>
        /// 文明标兵
        /// </summary>
        public int? flower
        {
            set { _flower = value; }
            get { return _flower; }
        }
        public int? Courtesy
        {
            set { _courtesy = value; }
            get { return _courtesy; }
        }
        public int? hygiene
        {
            set { _hygiene = value; }
            get { return _hygiene; }
        }
        public int? learn
        {
            set { _learn = value; }
            get { return _learn; }
        }
        public int? exercise
        {
            set { _exercise = value; }
            get { return _exercise; }
        }
        public int? game
        {
            set { _game = value; }
            get { return _game; }
        }
        /// <summary>
        /// sleep and sleeping, like learn and learning, are distinct properties with their own
        /// backing fields; setting one never touches the other.
        /// </summary>
        public int? sleep
        {
            set { _sleep = value; }
            get { return _sleep; }
        }
        public int? emotional
        {
            set { _emotional = value; }
            get { return _emotional; }
        }
        public int? eating
        {
            set { _eating = value; }
            get { return _eating; }
        }
        public int? respect
        {
            set { _respect = value; }
            get { return _respect; }
        }
        public int? clean
        {
            set { _clean = value; }
            get { return _clean; }
        }
        public int? learning
        {
            set { _learning = value; }
            get { return _learning; }
        }
        public int? sports
        {
            set { _sports = value; }
            get { return _sports; }
        }
        public int? pack
        {
            set { _pack = value; }
            get { return _pack; }
        }
        /// <summary>
        /// 按时睡觉
        /// </summary>
        public int? sleeping
        {
            set { _sleeping = value; }
            get { return _sleeping; }
        }
        public int? reason
        {
            set { _reason = value; }
            get { return _reason; }
        }
        public int? notpicky
        {
            set { _notpicky = value; }
            get { return _notpicky; }
        }
        public DateTime createtime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
