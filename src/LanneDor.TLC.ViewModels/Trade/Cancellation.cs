/*
 * Records one cancellation of a Forward: date, forward type, FC cancelled amount, and spot,
 * premium and bank-margin rates. The net rate, cancellation PL and status are nullable, so they
 * can be left unset. CancellationNumber is a nullable long kept alongside the Guid.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Cancellation : Base
    {
        public System.Nullable<System.Guid> CancellationGuid { get; set; }
        public System.Nullable<long> CancellationNumber { get; set; }
        public System.DateTime CancellationDate { get; set; }
        public Common.ForwardType ForwardType { get; set; }
        public Forward Forward { get; set; }
        public decimal FCCancelledAmount { get; set; }
        public decimal SpotRate { get; set; }
        public decimal PremiumRate { get; set; }
        public decimal BankMargin { get; set; }
        public System.Nullable<decimal> NetRate { get; set; }
        public System.Nullable<decimal> CancellationPL { get; set; }
        public System.Nullable<Common.Status> Status { get; set; }
        public string Remarks { get; set; }
    }
}
