/*
 * Describes one log entry: its type, the record it refers to, the acting user and client details,
 * and the logged payload in several forms. HTMLMessage wraps a single message string.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class Log
    {
        public Guid LogGuid { get; set; }
        public LogTypes LogType { get; set; }
        public string LogTypeTitle { get; set; }
        public Nullable<Guid> RefGuid { get; set; }
        public Nullable<DTable> RefType { get; set; }
        public Nullable<ContractType> ContractType { get; set; }
        public string UserName { get; set; }
        public string LogMessage { get; set; }
        /// <summary>
        /// LogData is typed object, so it can hold any payload. LogJson, LogHTML, HasHTMLLog and
        /// HasJsonLog are stored separately, and nothing here derives the flags from the strings or
        /// keeps them in sync.
        /// </summary>
        public object LogData { get; set; }
        public string LogJson { get; set; }
        public string LogHTML { get; set; }
        public bool HasHTMLLog { get; set; }
        public bool HasJsonLog { get; set; }
        public string HostAddress { get; set; }
        public string Dns { get; set; }
        public string UserAgent { get; set; }
        public string Browser { get; set; }
        public Nullable<Int64> Size { get; set; }
        public Company MasterCompany { get; set; }        
        public User User { get; set; }
        public DateTime LoggedOn { get; set; }
    }
    public class HTMLMessage
    {
        public HTMLMessage(string message)
        {
            Message = message;            
        }
        public string Message { get; set; }
    }
}
