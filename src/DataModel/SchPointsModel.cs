/*
 * Two plain records: SchPoints holds an identifier and an int giveClass, and StuSKTJModel holds
 * one school Guid.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class SchPoints
    {
        public Guid guid { get; set; }

        public Int32 giveClass { get; set; }
    }

    public class StuSKTJModel
    {
        public Guid schGuid { get; set; }
    }
}
