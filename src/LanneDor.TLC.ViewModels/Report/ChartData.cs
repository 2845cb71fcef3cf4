/*
 * Shapes report and chart output. ChartData is a flat row of optional figures for one title and
 * currency. QuarterMonthChartData and QuarterMonthCurrencyChartData group rows into quarter and
 * month lists, GainLossList bundles totals with per-type and per-rate gain/loss rows, and
 * CurrencyGroupData nests CurrencyData rows under a heading. Every collection is created empty
 * with its owner, except QuarterMonthCurrencyChartData.CurrencyList, which stays null until
 * assigned.
 */
using System;
using System.Collections.Generic;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels.Report
{
    public class ChartData
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public Currency Currency { get; set; }
        public Nullable<decimal> ExportValue { get; set; }
        public Nullable<decimal> ImportValue { get; set; }
        public Nullable<decimal> Value { get; set; }
        /// <summary>
        /// Value through Value4 are generic slots whose meaning this class does not fix; the code
        /// that fills each chart decides what they hold.
        /// </summary>
        public Nullable<decimal> Value2 { get; set; }
        public Nullable<decimal> Value3 { get; set; }
        public Nullable<decimal> Value4 { get; set; }
        public Nullable<decimal> OptionValue { get; set; }
        public Nullable<decimal> LimitValue { get; set; }
        public Nullable<decimal> Percent { get; set; }
        public Nullable<decimal> AnticipatedPercent { get; set; }
        public Nullable<decimal> SpotRate { get; set; }
        public Nullable<decimal> ClosingRate { get; set; }
    }

    public class QuarterMonthChartData
    {
        public string Title { get; set; }
        public ICollection<ChartData> QuarterList { get; set; } = new List<ChartData>();
        public ICollection<ChartData> MonthList { get; set; } = new List<ChartData>();
    }

    public class GainLossList
    {
        public ICollection<ChartData> GainLossTotal { get; set; } = new List<ChartData>();
        public ICollection<GainLossData> GainLossDataList { get; set; } = new List<GainLossData>();
        public ICollection<GainLossRateData> GainLossRateDataList { get; set; } = new List<GainLossRateData>();
    }

    /// <summary>
    /// Each rate has a matching ...RateValue amount except RealisationRate, which has no paired
    /// value. All of them are plain decimals that default to zero.
    /// </summary>
    public class GainLossData
    {
        public string Title { get; set; }
        public FXPLType FXPLType { get; set; }
        public Currency Currency { get; set; }
        public RateType RateType { get; set; }
        public decimal BenchmarkRate { get; set; }
        public decimal InvoiceRate { get; set; }
        public decimal RealisationRate { get; set; }
        public decimal BudgetRate { get; set; }
        public decimal BLRate { get; set; }
        public decimal SpotRate { get; set; }
        public decimal ForwardRate { get; set; }
        public decimal TreasuryRate { get; set; }
        public decimal BenchmarkRateValue { get; set; }
        public decimal InvoiceRateValue { get; set; }
        public decimal BudgetRateValue { get; set; }
        public decimal BLRateValue { get; set; }
        public decimal SpotRateValue { get; set; }
        public decimal ForwardRateValue { get; set; }
        public decimal TreasuryRateValue { get; set; }
    }

    /// <summary>
    /// A titled row of six non-nullable decimal columns that read zero when not set.
    /// </summary>
    public class GainLossRateData
    {
        public string Title { get; set; }
        public decimal FXExportPL { get; set; }
        public decimal FXImportPL { get; set; }
        public decimal FXEEFCPL { get; set; }
        public decimal ForwardCancelPL { get; set; }
        public decimal OptionCancelPL { get; set; }
        public decimal InterestOutflow { get; set; }
    }

    public class CurrencyGroupData
    {
        public string Title { get; set; }
        /// <summary>
        /// IsBold is Nullable, so a group can leave it unset rather than false.
        /// </summary>
        public Nullable<bool> IsBold { get; set; }

        public ICollection<CurrencyData> CurrencyDataList {get;set;} = new List<CurrencyData>();
    }

    public class CurrencyData
    {
        public string Title { get; set; }
        public Currency Currency { get; set; }
        public HedgeCurrency HedgeCurrency { get; set; }

        /// <summary>
        /// HasValue is a stored flag, not computed from Value, so it can disagree with whether
        /// Value is null.
        /// </summary>
        public Nullable<bool> HasValue { get; set; }
        public Nullable<decimal> Value { get; set; }
        public Nullable<decimal> InflowValue { get; set; }
        public Nullable<decimal> OutflowValue { get; set; }
        public Nullable<decimal> NetValue { get; set; }


        public Nullable<bool> IsBold { get; set; }
    }

    public class QuarterMonthCurrencyChartData
    {

        /// <summary>
        /// Unlike the two lists below, CurrencyList has no initializer and is null until assigned.
        /// </summary>
        public List<Currency> CurrencyList { get; set; }
        public ICollection<CurrencyGroupData> QuarterList { get; set; } = new List<CurrencyGroupData>();
        public ICollection<CurrencyGroupData> MonthList { get; set; } = new List<CurrencyGroupData>();
    }
}
