/*
 * Carries the filters for one report request: report type, date choice and ranges, company,
 * division, currency and contract filters; TableColumn gives a column name and width as text.
 */
using System;
using System.Collections.Generic;
using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels.Report
{
    public class ReportRequest
    {
        public ReportType ReportType { get; set; }

        public DatePick DatePick { get; set; }

        public Guid? CompanyGuid { get; set; }

        public List<Guid> CompanyGuids { get; set; }

        public Guid? DivisionGuid { get; set; }

        public ContractType? ContractType { get; set; }

        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public DateTime? DueStartDate { get; set; }

        public DateTime? DueEndDate { get; set; }

        public ReportDateType ReportDateType { get; set; }

        public string CurrencyName { get; set; }

        public int? CurrencyId { get; set; }

        public TradeType? TradeType { get; set; }

        public ForwardType? ForwardType { get; set; }

        public ContractTerm? Term { get; set; }

        public ContractCategory? ContractCategory { get; set; }

        public RateType? RateType { get; set; }

        public ReportViewType? ReportViewType { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy: value and nullable fields are copied, but
        /// CompanyGuids is the same List object, so adding to the clone's list also changes the
        /// original's. Assign a new list to the clone first if the two must differ.
        /// </summary>
        public ReportRequest Clone()
        {
            return (ReportRequest)this.MemberwiseClone();
        }
    }

    public class TableColumn
    {
        public string Name { get; set; }

        public string Width { get; set; }
    }    
}
