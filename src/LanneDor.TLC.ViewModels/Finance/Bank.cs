/*
 * Describes one bank relationship of a company: branch and account details, named contact roles,
 * an HS code, and a set of credit limits with a sanctioned from-and-to date range. Every limit and
 * both dates are nullable, so a missing limit is null rather than zero. Code that adds or compares
 * limits must check HasValue first, or the result of lifted arithmetic becomes null.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Bank : Base
    {
        public System.Nullable<System.Guid> BankGuid { get; set; }
        public Company Company { get; set; }
        public Address Address { get; set; }
        public string BankName { get; set; }
        public string BranchCode { get; set; }
        public string AccountNo { get; set; }
        public string AccountType { get; set; }
        public string BranchManager { get; set; }
        public string RM { get; set; }
        public string TreasuryDesk { get; set; }
        public string HSCode { get; set; }
        public System.Nullable<System.DateTime> LimitSanctionedFrom { get; set; }
        public System.Nullable<System.DateTime> LimitSanctionedTo { get; set; }
        public System.Nullable<decimal> DomesticWorkingCapitalLimit { get; set; }
        public System.Nullable<decimal> ExportsPreshipmentLimit { get; set; }
        public System.Nullable<decimal> ExportsPostshipmentLimit { get; set; }
        public System.Nullable<decimal> ForwardLimit { get; set; }
        public System.Nullable<decimal> LERLimit { get; set; }
        public System.Nullable<decimal> ImportBorrowingLimit { get; set; }
        public string Remarks { get; set; }
    }
}
