/*
 * Holds a flat set of identifier, name, date and text values with public get and set; unset Guids
 * read as Guid.Empty and BTHDAY as DateTime.MinValue.
 */
using System;

namespace GarmeRix.Model

{
    public class ak_AZoneUser
    {
        public ak_AZoneUser() { }
        public Guid USID { get; set; }

        public string USNAME { get; set; }

        public DateTime BTHDAY { get; set; }

        public string USAVATAR { get; set; }

        public string USTYPE { get; set; }

        public Guid SCHGUID { get; set; }

        public string SCHNAME { get; set; }
    }
}
