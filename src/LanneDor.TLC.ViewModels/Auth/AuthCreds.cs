/*
 * Carries a user name and password; both are Required, so model validation rejects null or empty
 * values.
 */
namespace LanneDor.TLC.ViewModels
{
    public class AuthCreds
    {
        [System.ComponentModel.DataAnnotations.Required]
        public string UserName { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public string Password { get; set; }
    }
}
