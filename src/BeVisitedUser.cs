/*
 * Plain record in which ClassGuid is a string while the other two identifiers are Guid.
 */
using System;

namespace GarmeRix.Model
{
    public class BeVisitedUser
    {
        public Guid guid { get; set; }
        public string ClassGuid { get; set; }
        public Guid SchoolGuid { get; set; }
    }
}
