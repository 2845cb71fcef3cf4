/*
 * Describes an order of a given ContractType that ties together company, division, marketing user,
 * client, brand, product and currency, and holds its shipments. Most figures come in parallel
 * order-level and Invoice-prefixed forms, such as Realised and InvoiceRealised. These are
 * Nullable, so they stay null until filled. Only SalesFC and BenchmarkCost are plain decimals that
 * default to zero.
 */
using System;
using System.Collections.Generic;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Order : Base
    {
        public Nullable<Guid> OrderGuid { get; set; }
        /// <summary>
        /// OrderNo and OrderGuid are both Nullable, so a new order can exist with neither assigned.
        /// </summary>
        public Nullable<Int64> OrderNo { get; set; }
        public string OrderReference { get; set; }
        public string InflowEntity { get; set; }
        public ContractType OrderType { get; set; }
        public Company Company { get; set; }
        public MarketingUser MarketingUser { get; set; }
        public CompanyDivision Division { get; set; }
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// Created empty with each Order so shipments can be appended directly; each Shipment also
        /// carries an Order reference back to its parent.
        /// </summary>
        public List<Shipment> Shipments { get; set; } = new List<Shipment>();
        public Client Client { get; set; }
        public Brand Brand { get; set; }
        public Product Product { get; set; }        
        public string InvoiceNumber { get; set; }
        public string LCNumber { get; set; }
        public Currency Currency { get; set; }
        public Nullable<Decimal> ProductPrice { get; set; }
        public Nullable<Decimal> Quantity { get; set; }
        /// <summary>
        /// SalesFC and BenchmarkCost default to zero when unset, unlike the Nullable amounts around
        /// them.
        /// </summary>
        public Decimal SalesFC { get; set; }
        public Decimal BenchmarkCost { get; set; }
        public Nullable<Decimal> SpotBenchmarkRate { get; set; }
        public Nullable<Decimal> PremiumValue { get; set; }
        public Nullable<Decimal> NetRate { get; set; }
        public Nullable<Decimal> SalesBenchmark { get; set; }
        public Nullable<Decimal> SalesBenchmarkSpot { get; set; }
        public Nullable<Decimal> SalesBenchmarkSpotPremium { get; set; }
        /// <summary>
        /// Order-level and Invoice-prefixed figures are independent properties; nothing in this
        /// class derives one set from the other or keeps them in step.
        /// </summary>
        public Nullable<Decimal> Realised { get; set; }
        public Nullable<Decimal> InvoiceRealised { get; set; }
        public Nullable<Decimal> InvoiceRealisedBenchmark { get; set; }
        public Nullable<Decimal> RealisedPL { get; set; }
        public Nullable<Decimal> InvoiceRealisedPL { get; set; }
        public Nullable<Decimal> UnrealisedPL { get; set; }
        public Nullable<Decimal> InvoiceUnrealisedPL { get; set; }
        public Nullable<Decimal> OutstandingValue { get; set; }
        public Nullable<Decimal> InvoiceValue { get; set; }
        public Nullable<Decimal> InvoiceBenchmark { get; set; }
        public Nullable<Decimal> InvoiceOutstandingValue { get; set; }
        public Nullable<Decimal> InvoiceOutstandingBenchmark { get; set; }
        public Nullable<Decimal> AdvanceValue { get; set; }
        public Nullable<Decimal> AdvanceOutstandingValue { get; set; }
        public Nullable<Decimal> InvoiceToIssueValue { get; set; }
        public Nullable<Decimal> InvoiceToIssueBenchmark { get; set; }        
        public Nullable<Decimal> MTMValue { get; set; }
        public Nullable<Decimal> InvoiceMTMValue { get; set; }
        public Nullable<Decimal> ForeignBankCharges { get; set; }
        public Nullable<Decimal> OutstandingForeignBankCharges { get; set; }
        public Nullable<Decimal> InvoiceForeignBankCharges { get; set; }
        /// <summary>
        /// BLDate is Nullable here and on Invoice, and nothing here copies it between the two.
        /// </summary>
        public Nullable<DateTime> BLDate { get; set; }
        public ForexRate SpotRate { get; set; }
        public Nullable<Status> Status { get; set; }
        public string Remarks { get; set; }
    }
}
