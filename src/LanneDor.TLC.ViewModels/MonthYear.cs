/*
 * Plain month and year pair; nothing here checks either range.
 */
namespace LanneDor.TLC.ViewModels
{
    public class MonthYear
    {
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
