/*
 * Checks view-model behaviour with xUnit facts. One fact round-trips objects through JSON with
 * Json.NET, where some members must never reach the output. Others cover DataAnnotations
 * validation of credentials, Clone producing separate instances, and properties derived from other
 * properties. Each fact builds its objects inline, with no shared fixture and no required order
 * between facts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using LanneDor.TLC.ViewModels.Report;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Xunit;

namespace LanneDor.TLC.ViewModels.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void JsonKeepsValuesAndLeavesOutIgnoredMembers()
        {
            // Nested objects and a two-item list make the round trip cover composite members.
            // Currency gets values in three of the members later asserted absent, so their absence
            // is not due to being unset.
            var order = new Order
            {
                OrderReference = "EXP-001",
                OrderDate = new DateTime(2026, 3, 15),
                SalesFC = 125000.50m,
                Company = new Company { CompanyGuid = Guid.NewGuid(), CompanyName = "Lanne Exports" },
                Currency = new Currency { CurrencyId = 2, CurrencyCode = "USD", Value = 83.2m, MTMValue = 1.5m, ValueList = new List<decimal> { 1m } },
                Shipments = new List<Shipment>
                {
                    new Shipment { ShipmentNo = 1, SalesValue = 75000m },
                    new Shipment { ShipmentNo = 2, SalesValue = 50000.50m, ExpectedShipmentDate = new DateTime(2026, 5, 1) }
                }
            };

            string json = JsonConvert.SerializeObject(order);
            Order read = JsonConvert.DeserializeObject<Order>(json);

            Assert.Equal("EXP-001", read.OrderReference);
            Assert.Equal(order.OrderDate, read.OrderDate);
            Assert.Equal(125000.50m, read.SalesFC);
            Assert.Equal(order.Company.CompanyGuid, read.Company.CompanyGuid);
            Assert.Equal("Lanne Exports", read.Company.CompanyName);
            Assert.Equal("USD", read.Currency.CurrencyCode);
            // Assert.Equal on sequences compares element by element in order, so this also checks
            // that the shipments keep their list order.
            Assert.Equal(new long[] { 1, 2 }, read.Shipments.Select(s => s.ShipmentNo));
            Assert.Equal(50000.50m, read.Shipments[1].SalesValue);
            Assert.Equal(new DateTime(2026, 5, 1), read.Shipments[1].ExpectedShipmentDate);

            // Ignored members would read back as defaults after deserializing, so the raw JSON
            // keys are checked instead. CurrencyId being present shows the Currency object itself
            // was written.
            JObject currency = (JObject)JObject.Parse(json)["Currency"];
            Assert.True(currency.ContainsKey("CurrencyId"));
            foreach (string ignored in new[] { "Value", "MTMValue", "ValueList", "RateValueList" })
            {
                // Passing the key as the failure message makes a failing iteration report which
                // member appeared.
                Assert.False(currency.ContainsKey(ignored), ignored);
            }

            // CompanyId holds a non-zero value, so its missing key shows the member is excluded
            // rather than merely unset.
            JObject hedge = JObject.Parse(JsonConvert.SerializeObject(new HedgeCurrency { HedgeName = "USDINR", CompanyId = 7 }));
            Assert.True(hedge.ContainsKey("HedgeName"));
            Assert.False(hedge.ContainsKey("CompanyId"));

            // Only the cell's Html should reach the output; the row's Type and the cell's two
            // numeric members should not.
            var row = new Row { Type = RowType.Header, Cells = new List<Cell> { new Cell { Html = "<b>1</b>", Value = 1m, Outstanding = 2m } } };
            JObject rowJson = JObject.Parse(JsonConvert.SerializeObject(row));
            JObject cell = (JObject)rowJson["Cells"][0];
            Assert.False(rowJson.ContainsKey("Type"));
            Assert.Equal("<b>1</b>", (string)cell["Html"]);
            Assert.False(cell.ContainsKey("Value"));
            Assert.False(cell.ContainsKey("Outstanding"));
        }

        [Fact]
        public void AuthCredsNeedUserNameAndPassword()
        {
            // Both validations share one results list. The valid object adds nothing to it, so
            // Assert.Single below sees only the Password failure.
            var results = new List<ValidationResult>();
            var valid = new AuthCreds { UserName = "treasury", Password = "secret" };
            // validateAllProperties: true checks every validation attribute on the properties, not
            // just the required-field ones.
            Assert.True(Validator.TryValidateObject(valid, new ValidationContext(valid), results, validateAllProperties: true));

            var noPassword = new AuthCreds { UserName = "treasury", Password = "" };
            Assert.False(Validator.TryValidateObject(noPassword, new ValidationContext(noPassword), results, validateAllProperties: true));
            // Assert.Single fails on any extra result, such as one for UserName, and otherwise
            // returns the single result.
            ValidationResult result = Assert.Single(results);
            Assert.Equal(new[] { "Password" }, result.MemberNames);
        }

        [Fact]
        public void CloneGivesAnIndependentCopy()
        {
            // Each block clones an object and changes one property on the copy. It then checks
            // that the copy kept the other values and the original kept its own.
            var request = new ReportRequest { CurrencyName = "USD", FromDate = new DateTime(2026, 1, 1), ToDate = new DateTime(2026, 3, 31) };
            ReportRequest requestCopy = request.Clone();
            requestCopy.FromDate = new DateTime(2026, 4, 1);
            Assert.NotSame(request, requestCopy);
            Assert.Equal("USD", requestCopy.CurrencyName);
            Assert.Equal(new DateTime(2026, 3, 31), requestCopy.ToDate);
            Assert.Equal(new DateTime(2026, 1, 1), request.FromDate);

            var payment = new RemittancePayment { ReferenceNo = "REM-9", RemittancePaymentValue = 1000m };
            RemittancePayment paymentCopy = payment.Clone();
            paymentCopy.RemittancePaymentValue = 400m;
            Assert.NotSame(payment, paymentCopy);
            Assert.Equal("REM-9", paymentCopy.ReferenceNo);
            Assert.Equal(1000m, payment.RemittancePaymentValue);

            var mtm = new FutureMTMCalc { MTMDate = new DateTime(2026, 6, 30), MTMSpotRate = 83.1m };
            FutureMTMCalc mtmCopy = mtm.Clone();
            mtmCopy.MTMSpotRate = 84m;
            Assert.NotSame(mtm, mtmCopy);
            Assert.Equal(mtm.MTMDate, mtmCopy.MTMDate);
            Assert.Equal(83.1m, mtm.MTMSpotRate);

            // Path is a string, so reassigning it on the copy only shows that the copy's reference
            // changed; it does not show that the string was copied.
            var chunk = new FileChunkData { FileGuid = Guid.NewGuid(), Path = "uploads/a.pdf", ChunkNumber = 3, Start = 100, Offset = 200 };
            FileChunkData chunkCopy = chunk.Clone();
            chunkCopy.ChunkNumber = 4;
            chunkCopy.Path = "uploads/b.pdf";
            Assert.NotSame(chunk, chunkCopy);
            Assert.Equal(chunk.FileGuid, chunkCopy.FileGuid);
            Assert.Equal(200, chunkCopy.Offset);
            Assert.Equal(3, chunk.ChunkNumber);
            Assert.Equal("uploads/a.pdf", chunk.Path);
        }

        [Fact]
        public void DerivedValuesFollowTheirSource()
        {
            // A new User is not activated; setting ActivatedOn alone is enough to make IsActivated
            // true.
            var user = new User();
            Assert.False(user.IsActivated);
            user.ActivatedOn = new DateTime(2026, 2, 1);
            Assert.True(user.IsActivated);

            // Only DeliveryStartDate is set, yet DeliveryStartDate2 reports the same value.
            var forward = new Forward { DeliveryStartDate = new DateTime(2026, 7, 1) };
            Assert.Equal(new DateTime(2026, 7, 1), forward.DeliveryStartDate2);
        }
    }
}
