/*
 * Flat report rows of decimal figures; MISReportMultiple groups four MISReport instances,
 * ReportAll and three numbered ones, under one object.
 */
using System;

namespace LanneDor.TLC.ViewModels.Report
{
    /// <summary>
    /// None of the four properties is initialized here, so each stays null until assigned.
    /// </summary>
    public class MISReportMultiple
    {
        public MISReport ReportAll { get; set; }
        public MISReport Report1 { get; set; }
        public MISReport Report2 { get; set; }
        public MISReport Report3 { get; set; }
    }
    public class MISReport
    {
        public string Title { get; set; }
        /// <summary>
        /// Date is not nullable, so a row whose date was never set reports DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// This class neither computes nor checks any of these decimals; any percent or net
        /// relation among them is up to the code that fills the row.
        /// </summary>
        public decimal Outstanding { get; set; }       
        public decimal BuyerCredit { get; set; }
        public decimal SupplierCredit { get; set; }
        public decimal NetOutstanding { get; set; }
        public decimal ForwardHedged { get; set; }
        public decimal ForwardRate { get; set; }
        public decimal ForwardHedgedPercent { get; set; }
        public decimal ForwardMTM { get; set; }
        public decimal OptionHedged { get; set; }
        public decimal OptionRate { get; set; }  
        public decimal OptionHedgedPercent { get; set; }      
        public decimal OptionMTM { get; set; }
        public decimal Borrowing { get; set; }
        public decimal BorrowingRate { get; set; }
        public decimal BorrowingHedgedPercent { get; set; }
        public decimal Hedged { get; set; }
        public decimal HedgedPercent { get; set; }
        public decimal HedgedNetRate { get; set; }
        public decimal UnHedgedReal { get; set; }
        public decimal UnHedged { get; set; }
        public decimal UnHedgedPercent { get; set; }
        public decimal DayForwardRate { get; set; }
        public decimal OptionPremium { get; set; }
        public decimal EffectiveRate { get; set; }
        /// <summary>
        /// Defaults to false, so a row is not marked as a header unless a caller sets it.
        /// </summary>
        public bool IsHeader { get; set; }
    }        
}
