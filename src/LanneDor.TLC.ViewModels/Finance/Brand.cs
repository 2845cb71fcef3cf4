/*
 * Names one brand of a Company, with a nullable Guid, brand code and remarks.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Brand : Base
    {
        public System.Nullable<System.Guid> BrandGuid { get; set; }
        public Company Company { get; set; }
        public string BrandName { get; set; }
        public string BrandCode { get; set; }
        public string Remarks { get; set; }
    }
}
