/*
 * Pairs a numeric key with a text value, plus an optional title, date bounds and a current-year
 * flag; the two-argument constructor sets only Key and Value.
 */
using System;

namespace LanneDor.TLC.ViewModels
{
    public class KeyValue
    {
        public KeyValue() { }
        public KeyValue(long key, string value)
        {
            Key = key;
            Value = value;
        }
        public string Title { get; set; }        
        public Int64 Key { get; set; }        
        public string Value { get; set; }
        public Nullable<DateTime> MinDate { get; set; }
        public Nullable<DateTime> MaxDate { get; set; }
        public bool IsCurrentYear { get; set; }
    }
}
