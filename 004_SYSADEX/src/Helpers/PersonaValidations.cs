using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Mail;
using SYSADEX.Resources.Shared;

namespace SYSADEX.Helpers.CustomValidations
{
    /// <summary>
    /// Validation methods for CustomValidation attributes on the person metadata classes.
    /// </summary>
    public static class PersonaValidations
    {
        /// <summary>
        /// An empty email passes (it is optional for owners; Required covers the managers); any
        /// other value must be a single address that System.Net.Mail can read.
        /// </summary>
        public static ValidationResult IsValidEmail(string email)
        {
            if (String.IsNullOrEmpty(email)) return ValidationResult.Success;

            try
            {
                MailAddress direccion = new MailAddress(email);
                if (direccion.Address == email) return ValidationResult.Success;
            }
            catch (FormatException)
            {
            }
            return new ValidationResult(Error.ErrorEmail);
        }
    }
}
