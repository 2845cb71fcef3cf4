/*
 * FutureMTMCalc carries the calculation inputs: company, contract type, currency, MTM date, spot
 * rate and premium. It also carries per-row results such as maturity date, forward rate, day
 * difference, outstanding amount, hedge rate and the MTM figures. FutureMTMCalcResponse holds
 * totals and MTM figures across those rows and keeps the rows in Items, which is not initialised
 * and stays null until assigned.
 */
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels
{
    public class FutureMTMCalc
    {
        public System.Nullable<System.Guid> CompanyGuid { get; set; }
        public System.Nullable<LanneDor.TLC.Common.ContractType> ContractType { get; set; }
        public Currency Currency { get; set; }
        public System.DateTime MTMDate { get; set; }
        public decimal MTMSpotRate { get; set; }
        public decimal MTMPremium { get; set; }
        public System.Nullable<System.DateTime> MaturityDate { get; set; }
        public System.Nullable<decimal> ForwardRate { get; set; }
        public System.Nullable<decimal> MTM { get; set; }
        public System.Nullable<int> DaysDiff { get; set; }
        public System.Nullable<decimal> ForwardOutstanding { get; set; }
        public System.Nullable<decimal> HedgeRate { get; set; }
        public System.Nullable<decimal> ForwardValue { get; set; }
        public System.Nullable<decimal> SpotRate { get; set; }
        public System.Nullable<decimal> MTMForwardRate { get; set; }
        public System.Nullable<decimal> MTMForward { get; set; }

        /// <summary>
        /// Returns a shallow copy made with MemberwiseClone. Value fields are copied, but the
        /// Currency reference is shared, so changing the clone's Currency object also changes the
        /// original's.
        /// </summary>
        public FutureMTMCalc Clone()
        {
            return this.MemberwiseClone() as FutureMTMCalc;
        }
    }

    public class FutureMTMCalcResponse
    {
        public System.DateTime SpotDate { get; set; }
        public System.Nullable<decimal> SpotRate { get; set; }
        public decimal ForwardOutstandingTotal { get; set; }
        public decimal MTMTotal { get; set; }
        public decimal MTMPs { get; set; }
        public System.DateTime MTMDate { get; set; }
        public decimal MTMSpotRate { get; set; }
        public decimal ForwardTotal { get; set; }
        public decimal MTMForwardTotal { get; set; }
        public decimal MTMForwardPs { get; set; }
        public ICollection<FutureMTMCalc> Items { get; set; }
    }
}
