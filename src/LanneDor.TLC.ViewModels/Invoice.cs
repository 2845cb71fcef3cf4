/*
 * Describes an invoice raised against an Order and a Shipment, with pricing, realised and
 * unrealised figures, remittance timing, shipping details and a set of document checklist flags.
 * SalesFC and BenchmarkCost are plain decimals that read as zero until set, while the other
 * amounts are Nullable and stay null when unknown.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Invoice : Base
    {
        public Nullable<Guid> InvoiceGuid { get; set; }
        public ContractType ContractType { get; set; }        
        public Order Order { get; set; }
        public Shipment Shipment { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<DateTime> InvoiceDate { get; set; }
        public Nullable<Decimal> ProductPrice { get; set; }
        public Nullable<Decimal> Quantity { get; set; }
        public Decimal SalesFC { get; set; }
        public Decimal BenchmarkCost { get; set; }        
        public Nullable<Decimal> Realised { get; set; }
        public Nullable<Decimal> RealisedPL { get; set; }
        public Nullable<Decimal> UnrealisedPL { get; set; }
        public Nullable<Decimal> OutstandingValue { get; set; }
        public Nullable<Decimal> OutstandingBenchmark { get; set; }
        public Nullable<Decimal> MTMValue { get; set; }
        public Nullable<Decimal> ForeignBankCharges { get; set; }
        /// <summary>
        /// CreditPeriod and ExpectedRemittanceDate are stored separately, so nothing here keeps
        /// them consistent with InvoiceDate or BLDate.
        /// </summary>
        public Nullable<Int32> CreditPeriod { get; set; }
        public Nullable<DateTime> ExpectedRemittanceDate { get; set; }
        public Nullable<DateTime> BLDate { get; set; }
        public ShipmentStatus ShipmentStatus { get; set; }
        public Vessel Vessel { get; set; }
        public string VesselNo { get; set; }
        /// <summary>
        /// Each document flag is Nullable&lt;Boolean&gt;, so an unset flag (null) can be told apart
        /// from an explicit false.
        /// </summary>
        public Nullable<Boolean> CommercialInvoiceDoc { get; set; }
        public Nullable<Boolean> LadingBillDoc { get; set; }
        public Nullable<Boolean> OriginCertificateDoc { get; set; }
        public Nullable<Boolean> WeightQualityCertificateDoc { get; set; }
        public Nullable<Boolean> PackingListsDoc { get; set; }
        public Nullable<Boolean> FumigationCertificatesDoc { get; set; }
        public Nullable<Boolean> PhytosanitaryCertificatesDoc { get; set; }
        public Nullable<Boolean> NonGMOCertificatesDoc { get; set; }
        public Nullable<Boolean> VesselsHoldCleanlinessCertificatesDoc { get; set; }
        public Nullable<Boolean> HealthCertificateDoc { get; set; }
        public Nullable<Boolean> ShippingBillDoc { get; set; }
        public Nullable<Boolean> AnalysisCertificateDoc { get; set; }
        /// <summary>
        /// SpotRate here is a ForexRate object rather than a decimal, unlike Forward.SpotRate.
        /// </summary>
        public ForexRate SpotRate { get; set; }        
        public string Remarks { get; set; }
    }
}
