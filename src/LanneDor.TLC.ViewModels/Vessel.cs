/*
 * Describes a vessel under a company by name and code, with remarks; the Guid stays null until
 * assigned.
 */
using System;

namespace LanneDor.TLC.ViewModels
{
    public class Vessel : Base
    {
        public Nullable<Guid> VesselGuid { get; set; }
        public Company Company { get; set; }
        public string VesselName { get; set; }
        public string VesselCode { get; set; }
        public string Remarks { get; set; }
    }
}
