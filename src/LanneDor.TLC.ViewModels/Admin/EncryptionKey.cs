/*
 * Declares an EncryptionKey view-model class with no members.
 */
namespace LanneDor.TLC.ViewModels
{
    public class EncryptionKey
    {
    }
}
