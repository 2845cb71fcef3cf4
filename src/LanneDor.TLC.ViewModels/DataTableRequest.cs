/*
 * Holds paging counters, a search string, an optional date range and extra string parameters for a
 * table query; Params stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels
{
    public class DataTableRequest
    {
        public int Length { get; set; }
        public int start { get; set; }
        public int Draw { get; set; }
        public string SearchText { get; set; }
        public Nullable<DateTime> FromDate { get; set; }
        public Nullable<DateTime> ToDate { get; set; }
        public List<string> Params { get; set; }
    }
}
