/*
 * Holds grouped report data: a GroupDataReport carries optional header values and a collection of
 * SubGroupDataReport rows, and PeriodGroupReport pairs a KeyValue list with such rows.
 */
using System;
using System.Collections.Generic;
using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels.Report
{

    public class GroupDataReport
    {
        public string Title { get; set; }

        public DateTime? Date { get; set; }

        public Currency Currency { get; set; }

        public ContractTerm Term { get; set; }

        public Rate Rate { get; set; }

        public decimal? Value1 { get; set; }

        public decimal? Value2 { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add rows at once; KeyValues and DataList in
        /// PeriodGroupReport have no initializer and start null.
        /// </summary>
        public ICollection<SubGroupDataReport> GroupDataList { get; set; } = new List<SubGroupDataReport>();
    }

    public class SubGroupDataReport
    {
        public string Title { get; set; }

        public decimal? Value1 { get; set; }

        public decimal? Value2 { get; set; }

        public decimal? Value3 { get; set; }

        public decimal? Value4 { get; set; }
    }

    public class PeriodGroupReport
    {
        public List<KeyValue> KeyValues { get; set; }

        public List<SubGroupDataReport> DataList { get; set; }
    }
}
