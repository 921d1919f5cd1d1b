/*
 * Plain record pairing a Guid with a name string.
 */
using System;

namespace GarmeRix.Model
{
    public class DropdownInfo
    {
        public Guid guid { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string name { get; set; }
    }
}
