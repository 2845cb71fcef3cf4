/*
 * Holds input fields shared by the calculator types that inherit from it: a currency code string,
 * dates, order number, contract and report-date types, two ratios, interval and tenor. OrderNo is
 * the only non-nullable field and defaults to zero.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Calculator
    {
        public string Currency { get; set; }
        public System.Nullable<System.DateTime> Date { get; set; }
        public int OrderNo { get; set; }
        public System.Nullable<Common.ContractType> ContractType { get; set; }
        public System.Nullable<Common.ReportDateType> ReportDateType { get; set; }
        public System.Nullable<System.DateTime> StartDate { get; set; }
        public System.Nullable<System.DateTime> EndDate { get; set; }
        public System.Nullable<decimal> Ratio1 { get; set; }
        public System.Nullable<decimal> Ratio2 { get; set; }
        public System.Nullable<int> Interval { get; set; }
        public System.Nullable<int> Tenor { get; set; }
    }
}
