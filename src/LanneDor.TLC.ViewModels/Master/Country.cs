/*
 * Describes one country by a nullable numeric id, code, phone code and name.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Country : Base
    {
        public System.Nullable<int> CountryId { get; set; }
        public string CountryCode { get; set; }
        public string CountryPhoneCode { get; set; }
        public string CountryName { get; set; }
    }
}
