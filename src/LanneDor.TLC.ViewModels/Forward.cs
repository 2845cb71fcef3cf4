/*
 * Models a forward contract and the items that split its hedge value across orders. Forward holds
 * booking, rate and settlement figures, and its Items list is created empty with each instance.
 * Each ForwardItem points back to its Forward, so a fully linked pair forms a reference cycle.
 * Non-nullable amounts and dates read as zero or DateTime.MinValue until set, while the Nullable
 * ones stay null.
 */
using System;
using System.Collections.Generic;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Forward : Base
    {
        public Nullable<Guid> ForwardGuid { get; set; }
        public ForwardType ForwardType { get; set; }
        public Company Company { get; set; }
        public ContractType ContractType { get; set; }
        public ContractCategory ContractCategory { get; set; }
        public Order Order { get; set; }
        public string OrderReference { get; set; }
        public ContractTerm Term { get; set; }
        public Bank Bank { get; set; }
        public string ContractNo { get; set; }        
        public DateTime DateofBooking { get; set; }
        public TradeType TradeType { get; set; }
        public HedgeCurrency HedgeCurrency { get; set; }
        public Boolean IsForwardRate { get; set; }
        public ForexRate ForwardRate { get; set; }
        public Nullable<Decimal> MTMPremium { get; set; }
        public Decimal HedgeValue { get; set; }
        public Decimal SpotRate { get; set; }
        public Nullable<Decimal> Strike { get; set; }
        public Decimal PremiumValue { get; set; }
        public Decimal BankMargin { get; set; }
        public Nullable<Decimal> NetRate { get; set; }
        public Nullable<Decimal> OutstandingConversion { get; set; }
        public Nullable<Decimal> ConversionValue { get; set; }
        /// <summary>
        /// Initialised here so callers can add items without a null check; a setter can still
        /// replace it with null.
        /// </summary>
        public List<ForwardItem> Items { get; set; } = new List<ForwardItem>();
        public DateTime DeliveryStartDate { get; set; }
        /// <summary>
        /// Read-only mirror of DeliveryStartDate with no storage of its own, so it always equals
        /// that value and cannot be set independently.
        /// </summary>
        public DateTime DeliveryStartDate2 { get { return DeliveryStartDate; } }
        public DateTime DeliveryEndDate { get; set; }
        public Nullable<Decimal> AutoSpotRate { get; set; }
        public Nullable<Decimal> AutoPremiumValue { get; set; }
        public Nullable<Decimal> Realised { get; set; }
        public Nullable<Decimal> RealisedPL { get; set; }
        public Nullable<DateTime> RealisedDate { get; set; }
        public string RealisedReference { get; set; }
        public Nullable<Decimal> Cancelled { get; set; }
        public Nullable<Decimal> CancelledPL { get; set; }
        public Nullable<Decimal> OutstandingValue { get; set; }
        public Nullable<Decimal> MTMValue { get; set; }
        public Nullable<Decimal> RateDownside { get; set; }
        public Nullable<Decimal> RateUpside { get; set; }
        public Nullable<Decimal> EDC { get; set; }
        public Nullable<Decimal> EDCValue { get; set; }
        /// <summary>
        /// Null means no status has been assigned, which is distinct from every Status value.
        /// </summary>
        public Nullable<Status> Status { get; set; }
        public string Remarks { get; set; }
        public string UtilisationTerm { get; set; }
        public string ForwardItemReference { get; set; }
    }

    /// <summary>
    /// One line of a Forward; its Forward property refers back to the parent, and HedgeValue is
    /// non-nullable, so an unset item counts as zero.
    /// </summary>
    public class ForwardItem : Base
    {
        public Nullable<Guid> ForwardItemGuid { get; set; }
        public Int64 ForwardItemNo { get; set; }
        public Forward Forward { get; set; }
        public ContractCategory ContractCategory { get; set; }
        public Order Order { get; set; }
        public string OrderReference { get; set; }
        public string ReferenceId { get; set; }
        public Decimal HedgeValue { get; set; }
        public string Remarks { get; set; }
    }
}
