/*
 * Holds one company's exposure per currency and year; the Guid and Year are non-nullable, while
 * the value and base rate may be null.
 */
namespace LanneDor.TLC.ViewModels
{
    public class CompanyExposure
    {
        public System.Guid ExposureGuid { get; set; }
        public Company Company { get; set; }
        public Currency Currency { get; set; }
        public int Year { get; set; }
        public decimal? ExposureValue { get; set; }
        public decimal? BaseRate { get; set; }
        public string Remarks { get; set; }
    }
}
