/*
 * Holds one dated row of an additional-hedge calculation: the AE exposure, then value, rate and
 * percent for the forward and option legs. These figures appear in three groups, base, scenario
 * and net, followed by effective hedge totals. Only the scenario group is nullable, so a row
 * without scenario figures leaves those six fields null, while the base and net fields fall back
 * to zero.
 */
namespace LanneDor.TLC.ViewModels
{
    public class AdditionalHedgeCalc
    {
        public System.DateTime Date { get; set; }
        public decimal AEExposure { get; set; }
        public decimal ForwardValue { get; set; }
        public decimal ForwardRate { get; set; }
        public decimal ForwardPercent { get; set; }
        public decimal OptionValue { get; set; }
        public decimal OptionRate { get; set; }
        public decimal OptionPercent { get; set; }
        public System.Nullable<decimal> ScenarioForwardValue { get; set; }
        public System.Nullable<decimal> ScenarioForwardRate { get; set; }
        public System.Nullable<decimal> ScenarioForwardPercent { get; set; }
        public System.Nullable<decimal> ScenarioOptionValue { get; set; }
        public System.Nullable<decimal> ScenarioOptionRate { get; set; }
        public System.Nullable<decimal> ScenarioOptionPercent { get; set; }
        public decimal NetForwardValue { get; set; }
        public decimal NetForwardRate { get; set; }
        public decimal NetForwardPercent { get; set; }
        public decimal NetOptionValue { get; set; }
        public decimal NetOptionRate { get; set; }
        public decimal NetOptionPercent { get; set; }
        /// <summary>
        /// The effective hedge figures are non-nullable and default to zero when no value is
        /// assigned.
        /// </summary>
        public decimal EffectiveHedgeValue { get; set; }
        public decimal EffectiveHedgeRate { get; set; }
        public decimal EffectiveHedgePercent { get; set; }
    }
}
