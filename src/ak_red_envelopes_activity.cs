/*
 * Configures a red-packet activity for a merchant: its type, name and time window, how amounts are
 * assigned, whether the packet pays points or cash, which role may receive it, and a school
 * setting for students. Every setting is stored as given, and the class applies none of them.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 红包活动
    /// </summary>
    [Serializable]
    public class ak_red_envelopes_activity
    {
        public ak_red_envelopes_activity()
        { }
        #region Model
        private Guid _guid;
        private Guid _agentguid;
        /// <summary>
        /// actionType is a free string, so values other than scan, crazy and share, including
        /// different letter case, are stored without complaint.
        /// </summary>
        private string _actiontype;
        private string _name;
        /// <summary>
        /// begTime and endTime are separate nullable values with no check on their order.
        /// </summary>
        private DateTime? _begtime;
        private DateTime? _endtime;
        /// <summary>
        /// reciveType, envelopsType and reciveRoleType each use 0 and 1 as their summaries
        /// describe. As int? fields they also accept null and any other integer.
        /// </summary>
        private int? _recivetype;
        private int? _envelopstype;
        private int? _reciveroletype;
        /// <summary>
        /// reciveSchool is an int?, not a school Guid, and its summary limits it to student
        /// recipients. Nothing here clears or ignores it when reciveRoleType is 0.
        /// </summary>
        private int? _reciveschool;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 商家
        /// </summary>
        public Guid agentGuid
        {
            set { _agentguid = value; }
            get { return _agentguid; }
        }
        /// <summary>
        /// 活动类型  scan：扫码  crazy：疯狂摇  share：分享
        /// </summary>
        public string actionType
        {
            set { _actiontype = value; }
            get { return _actiontype; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public DateTime? begTime
        {
            set { _begtime = value; }
            get { return _begtime; }
        }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public DateTime? endTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 领取类型  0：随机金额  1：固定金额
        /// </summary>
        public int? reciveType
        {
            set { _recivetype = value; }
            get { return _recivetype; }
        }
        /// <summary>
        /// 红包类型  0：积分红包  1：现金红包
        /// </summary>
        public int? envelopsType
        {
            set { _envelopstype = value; }
            get { return _envelopstype; }
        }
        /// <summary>
        /// 领取对象角色类型  0：机构教师  1：学生
        /// </summary>
        public int? reciveRoleType
        {
            set { _reciveroletype = value; }
            get { return _reciveroletype; }
        }
        /// <summary>
        /// 领取对象对应的学校(仅学生)
        /// </summary>
        public int? reciveSchool
        {
            set { _reciveschool = value; }
            get { return _reciveschool; }
        }
        #endregion Model

    }
}
