/*
 * Declares the enumerations shared across the TLC projects. None of them has named members, so any
 * value of these types is an unnamed integer, and each type defaults to zero.
 */
namespace LanneDor.TLC.Common
{
    /// <summary>
    /// Casting an integer, such as (BorrowingType)3, still compiles. No name matches the result, so
    /// ToString prints the number.
    /// </summary>
    public enum BorrowingType
    {
    }

    public enum ClientType
    {
    }

    public enum ContractCategory
    {
    }

    public enum ContractTerm
    {
    }

    public enum ContractType
    {
    }

    public enum CurrencyType
    {
    }

    public enum DatePick
    {
    }

    public enum DTable
    {
    }

    public enum ForexRate
    {
    }

    public enum ForwardType
    {
    }

    public enum FXPLType
    {
    }

    public enum LogTypes
    {
    }

    public enum Module
    {
    }

    public enum PasswordCreateType
    {
    }

    public enum RateType
    {
    }

    public enum RemittancePaymentType
    {
    }

    public enum ReportDateType
    {
    }

    public enum ReportType
    {
    }

    public enum ReportViewType
    {
    }

    public enum ShipmentStatus
    {
    }

    public enum Status
    {
    }

    public enum StrikeType
    {
    }

    public enum TradeType
    {
    }

    public enum TransactionType
    {
    }

    public enum UserDataType
    {
    }

    public enum UserRole
    {
    }
}
