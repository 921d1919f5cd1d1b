/*
 * Plain record pairing a school Guid with its sysname string.
 */
using System;


namespace GarmeRix.Model.DataModel {
    public class SchoolModel {
        public Guid guid { get; set; }
        public string sysname { get; set; }
    }
}
