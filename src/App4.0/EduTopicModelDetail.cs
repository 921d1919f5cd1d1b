using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 家教讨论详情
    /// </summary>
    [DataContract]
    public class EduTopicModelDetail:EduTopicModel
    {
        /// <summary>
        /// 是否已投票
        /// </summary>
        [DataMember]
        public int isVoteAlready { get; set; }
    }
}
