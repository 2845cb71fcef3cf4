/*
 * Declares a Contact view-model class with no members.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Contact
    {
    }
}
