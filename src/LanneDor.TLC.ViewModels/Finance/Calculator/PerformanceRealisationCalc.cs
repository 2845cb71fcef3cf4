/*
 * Holds one realisation row compared against a benchmark. Contract type, order and realisation
 * dates, benchmark rate, and realisation value and rate are non-nullable. The spot rate and every
 * PL figure are nullable, so a row can leave them unset.
 */
namespace LanneDor.TLC.ViewModels
{
    public class PerformanceRealisationCalc
    {
        public LanneDor.TLC.Common.ContractType ContractType { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string Currency { get; set; }
        public decimal BenchmarkRate { get; set; }
        public System.DateTime RealisationDate { get; set; }
        public System.DateTime RealisationMonth { get; set; }
        public decimal RealisationValue { get; set; }
        public decimal RealisationRate { get; set; }
        public System.Nullable<decimal> SpotRate { get; set; }
        public System.Nullable<decimal> PL { get; set; }
        public System.Nullable<decimal> PLPs { get; set; }
        public System.Nullable<decimal> OpproutinityPL { get; set; }
        public System.Nullable<decimal> OpproutinityPLPs { get; set; }
        public System.Nullable<decimal> NetPLPs { get; set; }
    }
}
