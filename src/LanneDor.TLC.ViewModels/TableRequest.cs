/*
 * Optional filters for a table query by company, contract type, order, division, client and
 * currency; a null field leaves that filter unset.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class TableRequest
    {
        public Nullable<Guid> CompanyGuid { get; set; }
        public Nullable<ContractType> ContractType { get; set; }
        public Nullable<Guid> OrderGuid { get; set; }
        public Nullable<Guid> DivisionGuid { get; set; }
        public Nullable<Guid> ClientGuid { get; set; }
        public Nullable<int> CurrencyId { get; set; }
    }
}
