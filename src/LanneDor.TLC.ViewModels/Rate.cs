/*
 * Groups four decimal rates; each reads zero when not set.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Rate
    {
        public decimal TodaysRate { get; set; }
        public decimal SpotRate { get; set; }
        public decimal PremiumRate { get; set; }
        public decimal ForwardRate { get; set; }
    }
}
