/*
 * Carries one company's profile as a plain data object: identity Guids, registration and licence
 * numbers, master flag, base currency, addresses, enabled modules, billing and hedge currency
 * lists, expiry, an optional external database connection string and a nested CompanySetting. No
 * list is initialised here, so Addresses, Modules and both currency lists stay null until a caller
 * assigns them. The two currency lists hold bare integers, not Currency objects, so they must be
 * matched to currencies separately.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Company : Base
    {
        public System.Nullable<System.Guid> CompanyGuid { get; set; }

        public System.Nullable<System.Guid> MasterCompanyGuid { get; set; }

        public EncryptionKey EncryptionKey { get; set; }
        public Contact Contact { get; set; }

        public List<Address> Addresses { get; set; }

        public string Tenant { get; set; }

        public string CompanyName { get; set; }

        public string CINNumber { get; set; }

        public string ExportLicensee { get; set; }

        public string ImportLicensee { get; set; }

        public string DGFTRegistrationNo { get; set; }

        public bool IsMaster { get; set; }

        public Currency Currency { get; set; }

        public System.Nullable<System.DateTime> ExpiresOn { get; set; }

        public string Logo { get; set; }

        public string Remarks { get; set; }

        public List<Common.Module> Modules { get; set; }

        public List<int> BillingCurrencies { get; set; }

        public List<int> HedgeCurrencies { get; set; }

        public System.Nullable<bool> IsCreateUser { get; set; }

        public System.Nullable<bool> IsExternalDatabase { get; set; }

        public string ConnectionString { get; set; }

        public CompanySetting CompanySetting { get; set; }
    }
}
