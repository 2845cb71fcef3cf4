/*
 * Describes a product under a company and brand, with codes, names, serial and registration
 * fields. ParentProductGuid links to a parent by Guid rather than holding a Product object.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Product : Base
    {
        public Nullable<Guid> ProductGuid { get; set; }
        public Company Company { get; set; }
        public Nullable<Guid> ParentProductGuid { get; set; }
        public Brand Brand { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SubProductName { get; set; }
        public string ProductSerialNo { get; set; }
        public string TradeMarkRegistration { get; set; }
        public string ITHCode { get; set; }
        public string HSCode { get; set; }
        public string Remarks { get; set; }
    }
}
