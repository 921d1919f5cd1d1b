/*
 * Defines red-envelope activity data as plain property bags. RedBase carries the shared identity,
 * name and login name plus three string fields eGuids, ePoints and eNames; RedModel inherits them
 * and adds an action type, a time window kept as strings, receive and envelope type bytes, a
 * remark and an int end flag. OpenRed is the shape returned when a user opens an envelope, and
 * MyRedRecord is one entry in a user's envelope history. None of the types validate or link their
 * fields, so any consistency between them is up to the code that fills them.
 */
using System;

namespace GarmeRix.Model.PersonModel.Model
{
    public class RedBase
    {
        public Guid guid
        {
            get;
            set;
        }

        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// eGuids, ePoints and eNames are single strings rather than lists; any grouping of several
        /// values inside them is a format this type neither defines nor checks.
        /// </summary>
        public string eGuids
        {
            get;
            set;
        }

        public string ePoints
        {
            get;
            set;
        }

        public string eNames
        {
            get;
            set;
        }

        public string loginName
        {
            get;
            set;
        }

      
    }

    public class RedModel : RedBase
    {
        public string actionType
        {
            get;
            set;
        }

        /// <summary>
        /// begTime and endTime are strings, so comparing them as moments needs parsing by the
        /// caller first.
        /// </summary>
        public string begTime
        {
            get;
            set;
        }

        public string endTime
        {
            get;
            set;
        }

        /// <summary>
        /// 领取类型（0按照活动时间领取，1按照表达式领取）
        /// </summary>
        public byte reciveType
        {
            get;
            set;
        }

        /// <summary>
        /// 红包类型（0拼手气，1普通红包）
        /// </summary>
        public byte envelopsType
        {
            get;
            set;
        }
        public string remark
        {
            get;
            set;
        }

        /// <summary>
        /// 活动是否已经结束
        /// </summary>
        public int isOver
        {
            // An int rather than a bool, so values other than 0 and 1 can be stored and readers
            // must decide how to treat them.
            get;
            set;
        }
             
    }

    /// <summary>
    /// 用户点击红包的时候返回的封装类型
    /// </summary>
    public class OpenRed 
    {
        public Guid userGuid
        {
            get;
            set;
        }

        /// <summary>
        /// 消息
        /// </summary>
        public string msg
        {
            get;
            set;
        }

        /// <summary>
        /// 获取了多少代金券
        /// </summary>
        public Guid aGuid
        {
            // Typed as Guid, so this holds an identifier, not a numeric quantity.
            get;
            set;
        }

    }

    /// <summary>
    /// 我的红包记录
    /// </summary>
    public class MyRedRecord
    {
        public Guid guid
        {
            get;
            set;
        }

        public Guid activityGuid
        {
            get;
            set;
        }

        public string activityName
        {
            get;
            set;
        }

        public Guid envelopesGuid
        {
            get;
            set;
        }

        public string envelopesName
        {
            get;
            set;
        }

        /// <summary>
        /// 红包积分
        /// </summary>
        public int envelopesPoints
        {
            get;
            set;
        }

        /// <summary>
        /// 领取时间
        /// </summary>
        public string createTime
        {
            get;
            set;
        }

        /// <summary>
        /// 开红包时间
        /// </summary>
        public string openTime
        {
            get;
            set;
        }

        /// <summary>
        /// 是否开红包
        /// </summary>
        public byte isOpen
        {
            // A byte flag, so it can hold 0 to 255 and is not limited to 0 and 1.
            get;
            set;
        }
             
    }
}
