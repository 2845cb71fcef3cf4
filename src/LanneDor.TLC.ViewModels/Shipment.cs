/*
 * Describes one shipment of an Order, with its sales and shipped values and expected dates.
 * CreditPeriod and ExpectedRemittanceDate are stored side by side, and nothing here derives either
 * one from the other. SalesValue defaults to zero.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Shipment
    {
        public Nullable<Guid> ShipmentGuid { get; set; }
        public Int64 ShipmentNo { get; set; }
        public Order Order { get; set; }
        public string ReferenceId { get; set; }
        public Decimal SalesValue { get; set; }
        public Nullable<DateTime> ExpectedShipmentDate { get; set; }
        public Nullable<Int32> CreditPeriod { get; set; }
        public Nullable<DateTime> ExpectedRemittanceDate { get; set; }
        public Nullable<Decimal> ShippedValue { get; set; }
        public Nullable<Decimal> OutstandingValue { get; set; }
        public string Remarks { get; set; }
    }
}
