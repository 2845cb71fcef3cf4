/*
 * Holds two support levels, a pivot point and two resistance levels, each paired with a P-suffixed
 * value. All ten are non-nullable decimals that default to zero.
 */
namespace LanneDor.TLC.ViewModels
{
    public class PivotTableCalc
    {
        public decimal Support1 { get; set; }
        public decimal Support2 { get; set; }
        public decimal PivotPoint { get; set; }
        public decimal Resistance1 { get; set; }
        public decimal Resistance2 { get; set; }
        public decimal Support1P { get; set; }
        public decimal Support2P { get; set; }
        public decimal PivotPointP { get; set; }
        public decimal Resistance1P { get; set; }
        public decimal Resistance2P { get; set; }
    }
}
