/*
 * Names a user by Guid and the kind of password action to apply.
 */
using System;

using LanneDor.TLC.Common;

namespace LanneDor.TLC.ViewModels
{
    public class PasswordCreate
    {
        public Guid UserGuid { get; set; }
        public PasswordCreateType Action { get; set; }
    }
}
