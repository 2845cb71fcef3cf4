/*
 * Plain report view models: lists of currencies paired with chart data entries, plus a flat record
 * of decimal figures for one title.
 */
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels.Report
{
    public class CurrencyGroupDataList
    {
        public List<Currency> CurrencyList { get; set; } = new List<Currency>();

        public ICollection<CurrencyGroupData> ChartDataList { get; set; } = new List<CurrencyGroupData>();
    }

    public class HedgeCurrencyGroupDataList
    {
        /// <summary>
        /// Unlike CurrencyList above, this list has no initializer, so it is null until a caller
        /// assigns it.
        /// </summary>
        public List<HedgeCurrency> HedgeCurrencyList { get; set; }

        public ICollection<CurrencyGroupData> ChartDataList { get; set; } = new List<CurrencyGroupData>();
    }

    public class RiskManagementData
    {
        public string Title { get; set; }

        public decimal Receivable { get; set; }

        public decimal Hedged { get; set; }

        public decimal Ratio { get; set; }
        public decimal Forwards { get; set; }
        public decimal Options { get; set; }
        public decimal Borrowings { get; set; }
    }
}
