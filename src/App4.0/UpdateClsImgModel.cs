/*
 * Request body naming a class by guid and giving the new image address for it.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Both members are serialized, and img is a plain string, unchecked here.
    /// </summary>
    [DataContract]
    public class UpdateClsImgModel
    {
        /// <summary>
    　　/// 班級guid
    　　/// </summary>
        [DataMember]
        public Guid clsGuid { get; set; }
        /// <summary>
    　　/// 圖片地址
    　　/// </summary>
        [DataMember]
        public string img { get; set; }
    }
}
