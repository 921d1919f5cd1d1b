using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 调查问卷入参
    /// </summary>
    [DataContract]
    public class AddQuestionModel
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [DataMember]
        public string endTime { get; set; }

        /// <summary>
        /// 是否公开
        /// 1是
        /// 0否
        /// </summary>
        [DataMember]
        public int isPub { get; set; }

        /// <summary>
        /// 调查对象
        /// 1家长
        /// 2老师
        /// </summary>
        [DataMember]
        public int respondent { get; set; }

        /// <summary>
        /// 调查班级
        /// </summary>
        [DataMember]
        public string respondentClass { get; set; }

        /// <summary>
        /// 删除选项GUID (修改使用)
        /// </summary>
        [DataMember]
        public string delOptionGuids { get; set; }
        
        /// <summary>
        /// 删除问题GUID (修改使用)
        /// </summary>
        [DataMember]
        public string delQuestGuids { get; set; }

        /// <summary>
        /// 问题集合
        /// </summary>
        [DataMember]
        public List<Question> questionList { get; set; }

        /// <summary>
        /// 发送者姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 学校GUID
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }

    }
}
