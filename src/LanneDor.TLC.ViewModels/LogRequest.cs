/*
 * Extends DataTableRequest with a single LogTypes string filter.
 */
namespace LanneDor.TLC.ViewModels
{
    public class LogRequest : DataTableRequest
    {
        public string LogTypes { get; set; }
    }
}
