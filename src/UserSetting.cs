/*
 * Plain record combining space settings with user fields: spaceName, nickName and signature, an
 * int spaceEnabled, five byte isEnable switches, a visitedtimes count, and the user's name, head
 * and sysName.
 */
using System;

namespace GarmeRix.Model
{
    public class AzoneUser
    {
        /*****************************专属空间数据模型*****************************/
        public Guid guid { get; set; }
        public Guid schGuid { get; set; }
        public string spaceName { get; set; }
        public string nickName { get; set; }
        public string signature { get; set; }
        /// <summary>
        /// spaceEnabled is an int while the other switches are byte, so code that treats them alike
        /// must convert.
        /// </summary>
        public int spaceEnabled { get; set; }
        public byte isEnableSpeak { get; set; }
        public byte isEnableFeedBack { get; set; }
        public byte isEnableComment { get; set; }
        public byte isEnablePublish { get; set; }
        public byte isEnableUpload { get; set; }
        public int visitedtimes { get; set; }
        /*****************************用户数据模型*****************************/
        public string name { get; set; }
        public string head { get; set; }
        public string sysName { get; set; }
    }
}
