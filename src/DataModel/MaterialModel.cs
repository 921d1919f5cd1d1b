/*
 * Plain record with a single Guid identifier.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class MaterialModel
    {
        public Guid guid { get; set; }
    }
}
