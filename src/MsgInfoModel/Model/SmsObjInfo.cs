/*
 * Target selection: a school, an int model type and receiver kind, and a guid list held in one
 * string.
 */
using System;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    public class SmsObjInfo
    {
        public Guid schGuid { get; set; }
        public int modelType { get; set; }
        public int obj { get; set; }
        public string guids { get; set; }
    }
}
