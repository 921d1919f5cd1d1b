/*
 * Plain holder of a guid, a content string and a string type.
 */
using System;

namespace GarmeRix.Model
{
    public class MobileReBack
    {
        public Guid guid { get; set; }
        public string content { get; set; }
        public string type { get; set; }
    }
}
