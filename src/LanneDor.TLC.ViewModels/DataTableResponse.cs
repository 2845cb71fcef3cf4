/*
 * Wraps one page of rows with total and filtered counts and a Draw value; TValue must be a
 * reference type.
 */
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels
{
    public class DataTableResponse<TValue> where TValue : class
    {
        public int Draw { get; set; }
        public int RecordsTotal { get; set; }
        public int RecordsFiltered { get; set; }
        public List<TValue> Data { get; set; }
    }
}
