/*
 * Records a remittance or payment of a given ContractType and ReferenceType. It can link to an
 * order, invoice, forward or forward item, two borrowings, a bank and another payment. It carries
 * rate inputs, balances, interest and realised figures, then a block of paired rate and PL fields
 * for several benchmarks. Payments can nest through Children and LinkRemittancePayment, so the
 * type builds trees or chains of its own instances.
 */
using System;
using System.Collections.Generic;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class RemittancePayment : Base
    {
        public Nullable<Guid> RemittancePaymentGuid { get; set; }        
        public ContractType ContractType { get; set; }
        public DateTime RemittancePaymentDate { get; set; }
        public TransactionType ReferenceType { get; set; }
        public Nullable<TransactionType> TransferTo { get; set; }
        public Nullable<TransactionType> TransferType { get; set; }        
        public Order Order { get; set; }
        public Invoice Invoice { get; set; }
        public Forward Forward { get; set; }
        public ForwardItem ForwardItem { get; set; }
        public Borrowing Borrowing { get; set; }
        public Borrowing LinkBorrowing { get; set; }
        public Bank Bank { get; set; }
        /// <summary>
        /// Refers to another RemittancePayment instance. Together with Children, instances can form
        /// a graph that includes a cycle if a child links back to its parent.
        /// </summary>
        public RemittancePayment LinkRemittancePayment { get; set; }
        public string ReferenceNo { get; set; }
        public Nullable<Decimal> EDCPremium { get; set; }
        public Decimal ExchangeRate { get; set; }
        public Nullable<Decimal> BankMargin { get; set; }
        public Nullable<Decimal> Spot { get; set; }
        public Nullable<Decimal> CashSpot { get; set; }
        public Nullable<Decimal> NetRate { get; set; }
        public Decimal RemittancePaymentValue { get; set; }
        public Nullable<Decimal> ForeignBankCharges { get; set; }
        public RemittancePaymentType RemittancePaymentType { get; set; }
        public Nullable<Decimal> OutstandingBalance { get; set; }
        public Nullable<Decimal> InterestBalance { get; set; }
        public Nullable<Decimal> InterestPayment { get; set; }
        public Nullable<Decimal> InterestAmount { get; set; }
        public Nullable<Decimal> SalesBenchmark { get; set; }
        public Nullable<Decimal> SalesBenchmarkSpot { get; set; }
        public Nullable<Decimal> SalesBenchmarkSpotPremium { get; set; }
        public Nullable<Decimal> Realised { get; set; }
        public Nullable<DateTime> RealisedDate { get; set; }
        public Nullable<Decimal> RealisedPL { get; set; }
        public Nullable<Decimal> MTMValue { get; set; }
        /// <summary>
        /// Typed as ICollection but created as an empty List for each instance, so children can be
        /// added without a null check.
        /// </summary>
        public ICollection<RemittancePayment> Children { get; set; } = new List<RemittancePayment>();             
        public Nullable<Decimal> ClosingBalance { get; set; }
        public Nullable<Decimal> ConversionClosingBalance { get; set; }
        public Nullable<Decimal> ConversionValue { get; set; }        
        public Nullable<Decimal> AverageRate { get; set; }        
        public Nullable<Status> Status { get; set; }
        public string Remarks { get; set; }

        /// <summary>
        /// Each benchmark below comes as a rate and a matching PL amount, all Nullable and set
        /// independently.
        /// </summary>
        public ForexRate SpotRate { get; set; }
        public Nullable<Decimal> SpotBenchmarkRate { get; set; }
        public Nullable<Decimal> SpotBenchmarkPL { get; set; }
        public Nullable<Decimal> SpotPremiumBenchmarkRate { get; set; }
        public Nullable<Decimal> SpotPremiumBenchmarkPL { get; set; }
        public Nullable<Decimal> BLBenchmarkRate { get; set; }
        public Nullable<Decimal> BLBenchmarkPL { get; set; }
        public Nullable<Decimal> BudgetRate { get; set; }
        public Nullable<Decimal> BudgetPL { get; set; }
        public Nullable<Decimal> ReleasationRate { get; set; }
        public Nullable<Decimal> ReleasationPL { get; set; }




        /// <summary>
        /// Shallow copy via MemberwiseClone. Value-type fields are copied, but Order, Invoice,
        /// Forward, the Children collection and the other references are shared with the original,
        /// so adding to clone.Children also changes the source's list.
        /// </summary>
        public RemittancePayment Clone() { return (RemittancePayment)MemberwiseClone(); }
    }
}
