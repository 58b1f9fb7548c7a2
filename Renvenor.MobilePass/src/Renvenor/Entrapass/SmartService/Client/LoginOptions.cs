using System;
using Renvenor.MobilePass.Models;

namespace Renvenor.Entrapass.SmartService.Client
{
    /// <summary>
    /// Where the system is and who the phone is on it.
    /// </summary>
    public class LoginOptions
    {
        public LoginOptions(ISystem system)
        {
            this.Uri = system.Uri;
            this.Reference = system.Reference;
            this.Password = system.Password;
        }

        public Uri Uri { get; private set; }
        public string Reference { get; private set; }
        public string Password { get; private set; }
    }
}
