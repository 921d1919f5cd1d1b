using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 调查问卷列表
    /// </summary>
    [DataContract]
    public class QuestionNaireList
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
        /// 发起时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// createTime is not serialized. Clients read the time only from this string.
        /// </summary>
        [DataMember]
        public string createTimeStr { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? startTime { get; set; }

        /// <summary>
        /// startTime is nullable and not serialized, so this string must also cover a questionnaire
        /// with no start time.
        /// </summary>
        [DataMember]
        public string startTimeStr { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// Only this string reaches clients. The DateTime endTime above stays on the server side.
        /// </summary>
        [DataMember]
        public string endTimeStr { get; set; }

        /// <summary>
        /// 内容格式
        /// 1选择
        /// 2输入
        /// </summary>
        [DataMember]
        public byte respondent { get; set; }

        /// <summary>
        /// 调查人数
        /// </summary>
        [DataMember]
        public int actorNum { get; set; }

        /// <summary>
        /// 发起者名字
        /// </summary>
        [DataMember]
        public string founderName { get; set; }

        /// <summary>
        /// 状态
        /// 1可调查
        /// 0已过期
        /// </summary>
        [DataMember]
        public int state { get; set; }

        /// <summary>
        /// 是否参与
        /// 1是
        /// 0否
        /// </summary>
        [DataMember]
        public int isJoin { get; set; }
    }
    /// <summary>
    /// 调查问卷
    /// </summary>
    [DataContract]
    public class QuestionNaire: QuestionNaireList
    {
        /// <summary>
        /// 已选班级逗号分隔
        /// </summary>
        [DataMember]
        public string selClassIds { get; set; }

        /// <summary>
        /// 题集合
        /// </summary>
        [DataMember]
        public IEnumerable<Question> questList { get; set; }
    }

    /// <summary>
    /// 问卷题
    /// </summary>
    [DataContract]
    public class Question
    {
        /// <summary>
        /// 问卷题GUID
        /// </summary>
        [DataMember]
        public Guid questGuid { get; set; }

        /// <summary>
        /// 题标题
        /// </summary>
        [DataMember]
        public string questTitle { get; set; }

        /// <summary>
        /// 1	单选
        /// 2	多选
        /// 3	简答
        /// </summary>
        [DataMember]
        public byte questType { get; set; }

        /// <summary>
        /// 选项集合
        /// </summary>
        [DataMember]
        public IEnumerable<QuestionAnswer> questAnswerList { get; set; }
    }

    /// <summary>
    /// 多选题选项
    /// </summary>
    [DataContract]
    public class QuestionAnswer
    {
        /// <summary>
        /// questGuid, questTitle and questType have no DataMember and are never serialized. Only
        /// the option fields below reach the client, where each option already sits inside its
        /// Question's questAnswerList.
        /// </summary>
        public Guid questGuid { get; set; }

        public string questTitle { get; set; }

        public byte questType { get; set; }

        /// <summary>
        /// 选项GUID
        /// </summary>
        [DataMember]
        public Guid optionGuid { get; set; }

        /// <summary>
        /// 选项内容
        /// </summary>
        [DataMember]
        public string optionContent { get; set; }

        /// <summary>
        /// 选项指代次数
        /// </summary>
        [DataMember]
        public int optionNum { get; set; }
    }

    /// <summary>
    /// 参与调查
    /// </summary>
    [DataContract]
    public class AnswerQuest
    {
        /// <summary>
        /// 调查问卷GUID
        /// </summary>
        [DataMember]
        public Guid themeGuid { get; set; }

        /// <summary>
        /// 用户GUID
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 调查选项集合
        /// </summary>
        [DataMember]
        public List<AnswerQuestDetail> optionList { get; set; }
    }

    /// <summary>
    /// 答题选项参数
    /// </summary>
    [DataContract]
    public class AnswerQuestDetail
    {
        /// <summary>
        /// 选项GUID
        /// 简答题留空
        /// </summary>
        [DataMember]
        public Guid optionGuid { get; set; }

        /// <summary>
        /// 题GUID
        /// </summary>
        [DataMember]
        public Guid questGuid { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }
    }
}
