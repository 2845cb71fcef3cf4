/*
 * Links a contact to a company division, with remarks; the Guid stays null until one is assigned.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class MarketingUser
    {
        public Nullable<Guid> MarketingUserGuid { get; set; }
        public CompanyDivision Division { get; set; }
        public Contact Contact { get; set; }
        public string Remarks { get; set; }
    }
}
