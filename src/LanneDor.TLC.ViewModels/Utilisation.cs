/*
 * Records an amount drawn against a Forward on a date, with its ForwardType, balance, MTM and
 * status. FCUtilisedAmount defaults to zero, while the other figures stay null until set.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels 
{
    public class Utilisation : Base
    {
        public Nullable<Guid> UtilisationGuid { get; set; }
        public DateTime UtilisationDate { get; set; }
        public ForwardType ForwardType { get; set; }
        public Forward Forward { get; set; }
        public Decimal FCUtilisedAmount { get; set; }
        public Nullable<Decimal> BalanceAmount { get; set; }
        public Nullable<Decimal> MTM { get; set; }
        public Nullable<Status> Status { get; set; }
        public string Remarks { get; set; }
    }
}
