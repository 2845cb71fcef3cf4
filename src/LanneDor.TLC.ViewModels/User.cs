/*
 * Models a user account and related records. User holds identity, company links, password fields,
 * activation, password-reset and lock state, role and module access. UserAuth is a slimmer view
 * carrying a token, names, role and modules. UserData attaches a typed data string and a JSON
 * string to a user, and UserModule pairs a user with one Module.
 */
using System;
using System.Collections.Generic;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class User
    {
        public Nullable<Int64> UserId { get; set; }
        public Nullable<Guid> UserGuid { get; set; }
        public Nullable<Guid> RegistrationGuid { get; set; }
        public Nullable<Int64> MasterCompanyId { get; set; }
        public Company MasterCompany { get; set; }
        /// <summary>
        /// CompanyList and Modules have no initializer, so both are null until assigned.
        /// </summary>
        public List<Guid> CompanyList { get; set; }
        public Contact Contact { get; set; }
        public Address Address { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// OldPassword, Password and ConfirmPassword are plain string properties; nothing in this
        /// class compares or checks them.
        /// </summary>
        public string OldPassword { get; set; }
        public string Password { get; set; }
        public string ConfirmPassword { get; set; }
        public Nullable<bool> IsInternal { get; set; }
        public Nullable<Guid> ActivationCode { get; set; }
        public Nullable<DateTime> ActivatedOn { get; set; }
        /// <summary>
        /// Computed from ActivatedOn: true once an activation time is set and false while it is
        /// null. It cannot be set directly.
        /// </summary>
        public bool IsActivated { get { return ActivatedOn != null; } }
        public Nullable<Guid> PasswordResetCode { get; set; }
        public Nullable<bool> IsPasswordResetRequired { get; set; }
        public Nullable<DateTime>  PasswordResetExpiresOn { get; set; }
        public Nullable<DateTime> LastLoginOn { get; set; }
        public Nullable<DateTime> LastPasswordChangedOn { get; set; }
        /// <summary>
        /// IsLocked, LockedOn, UnlockedOn and FailedLoginCount are stored independently, so nothing
        /// here keeps the flag and the timestamps consistent.
        /// </summary>
        public Nullable<bool> IsLocked { get; set; }
        public Nullable<DateTime> LockedOn { get; set; }
        public Nullable<DateTime> UnlockedOn { get; set; }
        public Nullable<bool> IsApproved { get; set; }
        public Nullable<int> FailedLoginCount { get; set; }
        public UserRole Role { get; set; }
        public string Remarks { get; set; }
        public string CaptchaKey { get; set; }
        public string Captcha { get; set; }
        public List<Module> Modules { get; set; }
    }

    public class UserAuth
    {
        public Nullable<Guid> UserGuid { get; set; }
        public Nullable<Guid> AuthGuid { get; set; }
        public string Token { get; set; }
        public string UserName { get; set; }
        public string EmailId { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public UserRole Role { get; set; }
        public Nullable<bool> IsPasswordResetRequired { get; set; }
        public Nullable<DateTime> Timestamp { get; set; }
        public List<Module> Modules { get; set; }
    }

    public class UserData
    {
        public User User { get; set; }
        public UserDataType UserDataType { get; set; }
        public string Data { get; set; }
        public string JSONData { get; set; }
    }

    public class UserModule
    {
        public User User { get; set; }
        /// <summary>
        /// ModuleId holds a Module value despite its name.
        /// </summary>
        public Module ModuleId { get; set; }
    }

}
