/*
 * Declares an Address view-model class with no members.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Address
    {
    }
}
