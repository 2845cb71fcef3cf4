/*
 * Describes one client of a Company: type, name, code, address, an optional assigned limit with
 * its currency, and remarks. Billing currencies are held as bare integers in a list that is not
 * initialised and starts as null.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Client : Base 
    {
        public System.Nullable<System.Guid> ClientGuid { get; set; }

        public Company Company { get; set; }

        public Common.ClientType ClientType { get; set; }

        public string ClientName { get; set; }

        public string ClientCode { get; set; }

        public Address Address { get; set; }

        public System.Nullable<decimal> LimitAssigned { get; set; }

        public Currency LimitCurrency { get; set; }

        public System.Collections.Generic.List<int> BillingCurrencies { get; set; }

        public string Remarks { get; set; }
    }
}
