/*
 * Currency holds an id, code, symbol, title, type, two nullable flags and an order number. It also
 * carries four calculation fields marked JsonIgnore, which Newtonsoft neither writes nor reads.
 * HedgeCurrency names a from-and-to currency pair and likewise keeps CompanyId out of JSON.
 * RateValue pairs a rate with a value.
 */
using System.Collections.Generic;

using LanneDor.TLC.Common;

using Newtonsoft.Json;

namespace LanneDor.TLC.ViewModels
{
    public class Currency
    {
        public System.Nullable<int> CurrencyId { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencySymbol { get; set; }
        public string CurrencyTitle { get; set; }

        public System.Nullable<Common.CurrencyType> CurrencyType { get; set; }
        public System.Nullable<bool> IsChecked { get; set; }
        public System.Nullable<bool> HasValue { get; set; }
        public int OrderNo { get; set; }

        [JsonIgnore]
        public decimal Value { get; set; }
        [JsonIgnore]
        public decimal MTMValue { get; set; }
        [JsonIgnore]
        public List<decimal> ValueList { get; set; }
        /// <summary>
        /// Starts as an empty list, unlike ValueList, so rows can be appended without a null check.
        /// Because it is JsonIgnore, a deserialised instance still receives this empty list.
        /// </summary>
        [JsonIgnore]
        public List<RateValue> RateValueList { get; set; } = new List<RateValue>();
    }

    public class HedgeCurrency
    {
        public string HedgeName { get; set; }
        public Currency FromCurrency { get; set; }
        public Currency ToCurrency { get; set; }
        [JsonIgnore]
        public long CompanyId { get; set; }
        public bool HasValue { get; set; }
    }

    public class RateValue
    {
        public decimal Rate { get; set; }
        public decimal Value { get; set; }
    };
}
