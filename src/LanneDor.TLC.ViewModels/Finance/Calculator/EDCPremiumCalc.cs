/*
 * Holds an EDC premium with cash spot and spot rates, all non-nullable.
 */
namespace LanneDor.TLC.ViewModels
{
    public class EDCPremiumCalc
    {
        public decimal EDCPremium { get; set; }
        public decimal CashSpot { get; set; }
        public decimal SpotRate { get; set; }
    }
}
