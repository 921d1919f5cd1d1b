/*
 * Plain result pair of a Boolean SendResult flag and a SendMsg string.
 */
using System;

namespace GarmeRix.Model.DataModel {
    public class SmsSendResult {
        public Boolean SendResult { get; set; }

        public string SendMsg { get; set; }
    }
}
