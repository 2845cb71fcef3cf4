/*
 * Describes one borrowing entry: its date and due dates, owning company, contract, borrowing and
 * transaction types, and links to an order, invoice, bank and forward. It also carries the FCY
 * amount together with its charges, rates, interest, realised and MTM figures, status and a
 * transfer flag.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Borrowing : Base
    {
        public System.Nullable<System.Guid> BorrowingGuid { get; set; }
        /// <summary>
        /// A self-reference to another Borrowing; following it repeatedly walks a chain of entries
        /// that ends where ParentBorrowing is null.
        /// </summary>
        public Borrowing ParentBorrowing { get; set; }
        /// <summary>
        /// BorrowingDate and DueEndDate are non-nullable, so when they are never set they hold
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime BorrowingDate { get; set; }
        public System.Nullable<int> DueMonth { get; set; }
        public Company Company { get; set; }
        public Common.ContractType ContractType { get; set; }
        public Common.BorrowingType BorrowingType { get; set; }
        /// <summary>
        /// Category always holds a TransactionType value, while TransferType below is nullable and
        /// may be absent.
        /// </summary>
        public Common.TransactionType Category { get; set; }
        public System.Nullable<Common.TransactionType> TransferType { get; set; }
        public Order Order { get; set; }
        public string OrderReference { get; set; }
        public Invoice Invoice { get; set; }
        public string InvoiceReference { get; set; }
        public Bank Bank { get; set; }
        public Forward Forward { get; set; }
        public string ReferenceNo { get; set; }
        public string ContractNo { get; set; }
        public Currency FCYCurrency { get; set; }
        /// <summary>
        /// FCYValue is non-nullable and defaults to zero; every amount from BankInterestCharge
        /// through InterestAmount is nullable instead.
        /// </summary>
        public decimal FCYValue { get; set; }
        public System.Nullable<decimal> BankInterestCharge { get; set; }
        public System.Nullable<decimal> OtherCharge { get; set; }
        public System.DateTime DueEndDate { get; set; }
        public System.Nullable<decimal> ConversionRate { get; set; }
        public System.Nullable<decimal> InterestRate { get; set; }
        public System.Nullable<decimal> Spot { get; set; }
        public System.Nullable<decimal> Premium { get; set; }
        public System.Nullable<decimal> BankMargin { get; set; }
        public System.Nullable<decimal> EDC { get; set; }
        public System.Nullable<decimal> Realised { get; set; }
        public System.Nullable<decimal> RealisedPL { get; set; }
        public System.Nullable<decimal> OutstandingValue { get; set; }
        public System.Nullable<decimal> MTMValue { get; set; }
        public System.Nullable<decimal> InterestPaid { get; set; }
        public System.Nullable<decimal> InterestBalance { get; set; }
        public System.Nullable<decimal> InterestAmount { get; set; }
        /// <summary>
        /// IsForwardRate is a plain bool that defaults to false and is stored separately from the
        /// ForwardRate value.
        /// </summary>
        public bool IsForwardRate { get; set; }
        public Common.ForexRate ForwardRate { get; set; }
        public System.Nullable<Common.Status> Status { get; set; }
        public System.Nullable<bool> CanTransfer { get; set; }
        public string Remarks { get; set; }
    }
}
