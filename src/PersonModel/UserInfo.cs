/*
 * Carries a personal-space user's id, image string and signature for data-contract serialization;
 * the id is a string, not a Guid.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.PersonModel
{
    /// <summary>
    /// 个人空间用户信息
    /// </summary>
    [DataContract]
    public class UserInfo
    {
        [DataMember]
        public string userGuid { get; set; }
        [DataMember]
        public string userImgStr { get; set; }
        [DataMember]
        public string userSignature { get; set; }
    }
}
