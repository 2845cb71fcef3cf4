/*
 * Holds a company's display content: a sub-link, three headings, short, medium and long text each
 * in plain and HTML form, and a logo. The record is keyed by a nullable master setting Guid and a
 * nullable master company Guid, and inherits Base.
 */
using System;

namespace LanneDor.TLC.ViewModels
{
    public class CompanySetting : Base
    {
        public System.Nullable<System.Guid> MasterCompanySettingGuid { get; set; }
        public System.Nullable<System.Guid> MasterCompanyGuid { get; set; }
        public string CompanySubLink { get; set; }
        public string Heading1 { get; set; }
        public string Heading2 { get; set; }
        public string Heading3 { get; set; }
        public string ShortText { get; set; }
        public string MediumText { get; set; }
        public string LongText { get; set; }
        public string ShortTextHtml { get; set; }
        public string MediumTextHtml { get; set; }
        public string LongTextHtml { get; set; }
        public string Logo { get; set; }
    }
}
