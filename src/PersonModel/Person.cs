/*
 * Describes a signed-in person for data-contract serialization, adding identity, role, school,
 * agent, permission and fee flags on top of SchBusinessModel. The class is marked DataContract, so
 * of the properties declared here only those carrying DataMember are written or read by a
 * data-contract serializer. loginPass, agentName, isClientInstall and the nullable guid have no
 * DataMember, so they exist only in memory and come back unset after a serialize and deserialize
 * round trip.
 */
using System;
using GarmeRix.Model.MsgInfoModel;
using System.Runtime.Serialization;

namespace GarmeRix.Model.PersonModel
{
    [DataContract]
    public class PersonModel : SchBusinessModel
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 用户guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [DataMember]
        public string userSignature { get; set; }



        /// <summary>
        /// 头像地址
        /// </summary>
        [DataMember]
        public string userHeadImgUrl { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember]
        public string userRole { get; set; }

        /// <summary>
        /// 角色Guid
        /// </summary>
        [DataMember]
        public Guid roleGuid { get; set; }

        /// <summary>
        /// 角色类型
        /// </summary>
        [DataMember]
        public int roleType { get; set; }

        /// <summary>
        /// 登陆名
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

         /// <summary>
         /// No DataMember, so a data-contract serializer never emits this value and a deserialized
         /// copy has it null.
         /// </summary>
         public string loginPass { get; set; }

        /// <summary>
        /// 学校Guid
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        [DataMember]
        public string schName { get; set; }

        /// <summary>
        /// 学校域名
        /// </summary>
        [DataMember]
        public string schUrl { get; set; }

        /// <summary>
        /// agentGuid is serialized while agentName below is not, so a deserialized copy has the
        /// agent id but a null name.
        /// </summary>
        [DataMember]
        public Guid agentGuid { get; set; }

        public string agentName { get; set; }

        /// <summary>
        /// Also lacks DataMember, so it reads 0 after deserialization whatever was set before.
        /// </summary>
        public byte isClientInstall { get; set; }

        /// <summary>
        /// 用户Guid
        /// </summary>
        public Guid? guid { get; set; }

        /// <summary>
        /// 发布权限
        /// </summary>
        [DataMember]
        public byte isPublication { get; set; }

        /// <summary>
        /// 审核权限
        /// </summary>
        [DataMember]
        public byte isReview { get; set; }

        /// <summary>
        /// 上传权限
        /// </summary>
        [DataMember]
        public byte isUpload { get; set; }

        /// <summary>
        /// 是否有空间
        /// </summary>
        [DataMember]
        public int isSpace { get; set; }

        /// <summary>
        /// point and the fee and class fields below are all serialized; the fee flags are bytes, so
        /// they are not limited to 0 and 1.
        /// </summary>
        [DataMember]
        public int point { get; set; }

        [DataMember]
        public byte feeonline { get; set; }

        [DataMember]
        public byte feemall { get; set; }

        [DataMember]
        public Guid classGuid { get; set; }

        [DataMember]
        public byte isFeeAppLook { get; set; }
        
    }
}
