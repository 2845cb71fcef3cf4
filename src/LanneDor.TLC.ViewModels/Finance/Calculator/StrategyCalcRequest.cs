/*
 * Requests a strategy calculation for a currency code, contract type, portfolio amount, maturity
 * date and stop-loss level.
 */
namespace LanneDor.TLC.ViewModels
{
    public class StrategyCalcRequest
    {
        public string Currency { get; set; }
        public Common.ContractType ContractType { get; set; }
        public decimal Portfolio { get; set; }
        public System.DateTime MaturityDate { get; set; }
        public decimal StoplossLevel { get; set; }
    }
}
