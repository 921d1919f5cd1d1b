/*
 * Password-change outcome as a serialized pair, boolean ChangeResult and text ChangeMsg, shaped
 * like the result and msg of OptResult.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model.PersonModel.Model
{
    [DataContract]
    public class ChangePwdResult
    {
        /// <summary>
        /// 密码修改结果
        /// </summary>
        [DataMember]
        public bool ChangeResult { get; set; }

        /// <summary>
        /// 修改密码结果
        /// </summary>
        [DataMember]
        public string ChangeMsg { get; set; }
    }

}
