/*
 * Pairs one Company with one Common.Module, both held by reference.
 */
namespace LanneDor.TLC.ViewModels
{
    public class CompanyModule
    {
        public Company Company { get; set; }
        public Common.Module Module { get; set; }
    }
}
