/*
 * One receiver group, a guid and name holding a list of SmsPerson entries; none of it is marked
 * for data-contract serialization.
 */
using System;
using System.Collections.Generic;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// 接受者（分组）
    /// </summary>
    public class SmsRecivePerson
    {
        /// <summary>
        ///  分组
        /// </summary>
        public Guid grpGuid { get; set; }
        public string grpName { get; set; }
        public List<SmsPerson> smsPerson { get; set; }
    }
}
