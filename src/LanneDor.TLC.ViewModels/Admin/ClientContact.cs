/*
 * Pairs one Client with one Contact as a single object.
 */
namespace LanneDor.TLC.ViewModels
{
    public class ClientContact
    {
        public Client Client { get; set; }
        public Contact Contact { get; set; }
    }
}
