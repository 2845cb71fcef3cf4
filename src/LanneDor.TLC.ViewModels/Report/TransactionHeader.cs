/*
 * Holds nullable totals for orders, forwards, options and borrowings, split into outstanding,
 * cancellation and utilisation figures; null means no value was set, which is distinct from zero.
 */
namespace LanneDor.TLC.ViewModels.Report
{
    public class TransactionHeader
    {
        public decimal? OrderOutstanding { get; set; }       
        public decimal? OrderUtilisation { get; set; }      
        public decimal? ForwardOutstanding { get; set; }
        public decimal? ForwardCancellation { get; set; }       
        public decimal? ForwardUtilisation { get; set; }       
        public decimal? OptionOutstanding { get; set; }
        public decimal? OptionCancellation { get; set; }       
        public decimal? BorrowingOutstanding { get; set; }       
        public decimal? BorrowingUtilisation { get; set; }       
    }
}
