/*
 * Builds sample view models and shows three independent uses: serializing an order to indented
 * JSON, copying a report request to cover a second date range, and validating login credentials
 * through data-annotation attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using LanneDor.TLC.ViewModels.Report;

using Newtonsoft.Json;

namespace LanneDor.TLC.ViewModels.Example
{
    public class Program
    {
        public static void Main()
        {
            var order = new Order
            {
                OrderReference = "EXP-001",
                OrderDate = new DateTime(2026, 3, 15),
                SalesFC = 125000m,
                Currency = new Currency { CurrencyId = 2, CurrencyCode = "USD", CurrencySymbol = "$" },
                Shipments = new List<Shipment> { new Shipment { ShipmentNo = 1, SalesValue = 125000m } }
            };
            // Null-valued properties are left out of the JSON, so unset fields of the order and
            // its nested currency and shipment do not appear.
            Console.WriteLine(JsonConvert.SerializeObject(order, Formatting.Indented,
                new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));

            var firstQuarter = new ReportRequest { CurrencyName = "USD", FromDate = new DateTime(2026, 1, 1), ToDate = new DateTime(2026, 3, 31) };
            ReportRequest secondQuarter = firstQuarter.Clone();
            secondQuarter.FromDate = new DateTime(2026, 4, 1);
            secondQuarter.ToDate = new DateTime(2026, 6, 30);
            // The currency comes from the clone, while the first dates come from the original,
            // read after the clone's dates were changed.
            Console.WriteLine("Report {0}: {1:yyyy-MM-dd} to {2:yyyy-MM-dd}, then {3:yyyy-MM-dd} to {4:yyyy-MM-dd}",
                secondQuarter.CurrencyName, firstQuarter.FromDate, firstQuarter.ToDate, secondQuarter.FromDate, secondQuarter.ToDate);

            var creds = new AuthCreds { UserName = "treasury", Password = "" };
            var results = new List<ValidationResult>();
            // With validateAllProperties true, every property attribute is checked, not only
            // required ones, and the errors are printed only when validation fails.
            if (!Validator.TryValidateObject(creds, new ValidationContext(creds), results, validateAllProperties: true))
            {
                foreach (ValidationResult result in results)
                {
                    Console.WriteLine("Login refused: " + result.ErrorMessage);
                }
            }
        }
    }
}
