/*
 * Pairs one Company with one Currency; both references start as null.
 */
namespace LanneDor.TLC.ViewModels
{
    public class CompanyCurrency
    {
        public Company Company { get; set; }
        public Currency Currency { get; set; }
    }
}
