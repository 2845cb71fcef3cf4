/*
 * Describes a strategy calculation result: spot and forward rates, ATMS and ATMF option premiums,
 * minimum and maximum VAR confidence sets, and lists of strategies, PL-per-VAR lines and pay-off
 * points. Every nested object and collection on the response is initialised inline. A freshly
 * created response therefore serialises with empty objects and lists rather than nulls.
 * StrategyRate and PLAsPerVar each carry their own VARConfidence, tying each line to its 90, 95
 * and 99 fields.
 */
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels
{
    public class StrategyCalcResponse
    {
        public decimal SpotRate { get; set; }
        public decimal ForwardRate { get; set; }
        public decimal OptionPremiumATMS { get; set; }
        public decimal OptionPremiumATMF { get; set; }
        public VARConfidence VARLevelsMin { get; set; } = new VARConfidence();
        public VARConfidence VARLevelsMax { get; set; } = new VARConfidence();
        /// <summary>
        /// Strategy1, Strategy2 and PLAsPerVarList share the PLAsPerVar element type, so the same
        /// line shape serves all three lists.
        /// </summary>
        public ICollection<PLAsPerVar> Strategy1 { get; set; } = new List<PLAsPerVar>();
        public ICollection<PLAsPerVar> Strategy2 { get; set; } = new List<PLAsPerVar>();
        public ICollection<StrategyRate> StrategyList { get; set; } = new List<StrategyRate>();
        public ICollection<PLAsPerVar> PLAsPerVarList { get; set; } = new List<PLAsPerVar>();
        public ICollection<StrategyPayOff> StrategyPayOffList { get; set; } = new List<StrategyPayOff>();
    }

    /// <summary>
    /// Each level pairs a string field with a decimal field; the strings default to null and the
    /// decimals to zero.
    /// </summary>
    public class VARConfidence
    {
        public string VAR90 { get; set; }
        public decimal VARConfidence90 { get; set; }
        public string VAR95 { get; set; }
        public decimal VARConfidence95 { get; set; }
        public string VAR99 { get; set; }
        public decimal VARConfidence99 { get; set; }
    }

    public class StrategyRate
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public decimal StoplossLevel { get; set; }
        public decimal NetRate { get; set; }
        public decimal ForwardPercent { get; set; }
        public decimal OptionPercent { get; set; }
        public VARConfidence VARLevel { get; set; } = new VARConfidence();
    }

    public class StrategyPayOff
    {
        public decimal SpotLevel { get; set; }
        public decimal SpotRate { get; set; }
        public decimal ForwardRate { get; set; }
        public decimal OptionPutCallATMS { get; set; }
        public decimal OptionPutCallATMF { get; set; }
        public decimal ForwardPutCallATMS { get; set; }
        public decimal ForwardPutCallATMF { get; set; }
    }

    /// <summary>
    /// Holds forward and option percentages with ATMS and ATMF rates; unlike the types above, it
    /// nests no objects and initialises nothing.
    /// </summary>
    public class StrategyLineitem
    {
        public decimal ForwardPercent { get; set; }
        public decimal OptionPercent { get; set; }
        public decimal ATMSRate { get; set; }
        public decimal ATMFRate { get; set; }
    }

    public class PLAsPerVar
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public VARConfidence VARLevel { get; set; } = new VARConfidence();
    }
}
