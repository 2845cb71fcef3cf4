/*
 * Declares Base, a non-abstract view-model class with no members.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Base
    {
    }
}
