/*
 * Describes one named division belonging to a Company, with a nullable Guid and remarks.
 */
namespace LanneDor.TLC.ViewModels
{
    public class CompanyDivision
    {
        public System.Nullable<System.Guid> DivisionGuid { get; set; }

        public Company Company { get; set; }

        public string DivisionName { get; set; }

        public string Remarks { get; set; }
    }
}
