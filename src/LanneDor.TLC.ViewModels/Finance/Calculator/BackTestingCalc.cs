/*
 * BackTestingCalc extends Calculator with maturity, spot, premium, net, maturity-spot and
 * effective rates, plus a gain or loss, all of them nullable. BackTestingCalcResponse groups those
 * rows under a Year string with summary rates. Its Data list starts empty rather than null, so
 * rows can be added immediately.
 */
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels
{
    public class BackTestingCalc : Calculator
    {
        public System.Nullable<System.DateTime> MaturityDate { get; set; }
        public System.Nullable<decimal> SpotRate { get; set; }
        public System.Nullable<decimal> Premium { get; set; }
        public System.Nullable<decimal> NetRate { get; set; }
        public System.Nullable<decimal> MaturitySpotRate { get; set; }
        public System.Nullable<decimal> EffectiveRate { get; set; }
        public System.Nullable<decimal> GainLoss { get; set; }
    }

    public class BackTestingCalcResponse
    {
        public string Year { get; set; }
        public decimal ForwardRate { get; set; }
        public decimal SpotRate { get; set; }
        public decimal EffectiveRate { get; set; }
        public decimal GainLoss { get; set; }
        public ICollection<BackTestingCalc> Data { get; set; } = new List<BackTestingCalc>();
    }
}
