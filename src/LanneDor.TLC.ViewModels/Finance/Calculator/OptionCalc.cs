/*
 * OptionCalc extends Calculator with option inputs and results: term, spot and spot date, strike,
 * volatility, interest, exercise, net and percent, all nullable except Term. OptionCalcResponse
 * pairs one premium with a CalcData list that starts empty rather than null.
 */
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels
{
    public class OptionCalc : Calculator
    {
        public Common.ContractTerm Term { get; set; }
        public System.Nullable<decimal> Spot { get; set; }
        public System.Nullable<System.DateTime> SpotDate { get; set; }
        public System.Nullable<decimal> Strike { get; set; }
        public System.Nullable<decimal> Volatility { get; set; }
        public System.Nullable<decimal> Interest { get; set; }
        public System.Nullable<decimal> Exercise { get; set; }
        public System.Nullable<decimal> Net { get; set; }
        public System.Nullable<decimal> Percent { get; set; }
    }

    public class OptionCalcResponse
    {
        public decimal Premium { get; set; }
        public ICollection<OptionCalc> CalcData { get; set; } = new List<OptionCalc>();
    }
}
