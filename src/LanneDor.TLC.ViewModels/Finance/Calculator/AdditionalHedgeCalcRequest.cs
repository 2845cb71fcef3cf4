/*
 * Requests an additional-hedge calculation for a company and currency over FromDate to ToDate. It
 * gives forward and option increases, a strike type and an optional strike rate.
 */
namespace LanneDor.TLC.ViewModels
{
    public class AdditionalHedgeCalcRequest
    {
        public System.Nullable<System.Guid> CompanyGuid { get; set; }
        public Currency Currency { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal IncreaseForward { get; set; }
        public decimal IncreaseOption { get; set; }
        public Common.StrikeType StrikeType { get; set; }
        public System.Nullable<decimal> StrikeRate { get; set; }
    }
}
