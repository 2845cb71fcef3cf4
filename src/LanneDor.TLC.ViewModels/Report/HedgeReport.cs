/*
 * A row of three text values: Title, Curency and Value.
 */
namespace LanneDor.TLC.ViewModels.Report
{
    public class HedgeReport
    {
        public string Title { get; set; }

        public string Curency { get; set; }

        public string Value { get; set; }
    }
}
