/*
 * Pairs one Company with one Address; neither reference is set by default.
 */
namespace LanneDor.TLC.ViewModels
{
    public class CompanyAddress
    {
        public Company Company { get; set; }
        public Address Address { get; set; }
    }
}
