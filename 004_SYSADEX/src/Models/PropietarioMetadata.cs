/*
 * Declares the validation and display rules for an owner's contact record through attributes,
 * reusing the Persona display-name keys and Error messages of the administrator metadata. Compared
 * with that class, it drops NombreComercial and Fax, adds FormaCobroIdFormaCobro, and leaves Email
 * optional.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using SYSADEX.Helpers.CustomValidations;
using SYSADEX.Resources.Models;
using SYSADEX.Resources.Shared;

namespace SYSADEX.Models
{
    public class PropietarioMetadata
    {
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(Error))]
        [LocalizationDisplayName("Nombre", typeof(Persona))]
        public string Nombre { get; set; }

        [LocalizationDisplayName("Apellidos", typeof(Persona))]
        public string Apellidos { get; set; }

        [LocalizationDisplayName("Nif", typeof(Persona))]
        public string Nif { get; set; }

        [LocalizationDisplayName("Direccion", typeof(Persona))]
        public string Direccion { get; set; }

        [LocalizationDisplayName("CP", typeof(Persona))]
        public string CP { get; set; }

        [LocalizationDisplayName("Localidad", typeof(Persona))]
        public string Localidad { get; set; }

        [LocalizationDisplayName("Provincia", typeof(Persona))]
        public int IdProvincia { get; set; }

        [LocalizationDisplayName("Email", typeof(Persona))]        
        [CustomValidation(typeof(PersonaValidations), "IsValidEmail")]         
        [RegularExpression(@"[A-Za-z0-9._%+-]+@[A-Za-z0-9.-]+\.[A-Za-z]{2,4}", ErrorMessageResourceName = "ErrorEmail", ErrorMessageResourceType = typeof(Error))]
        public string Email { get; set; }

        [LocalizationDisplayName("Telefono", typeof(Persona))]
        public string Telefono { get; set; }

        [LocalizationDisplayName("Movil", typeof(Persona))]
        public string Movil { get; set; }

        [LocalizationDisplayName("Activo", typeof(Persona))]       
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(Error))]
        public bool Activo { get; set; }

        /// <summary>
        /// Holds the payment method as a string labelled with the FormaCobro resource entry. No
        /// attribute here checks its value against a list.
        /// </summary>
        [LocalizationDisplayName("FormaCobro", typeof(Persona))]
        public string FormaCobroIdFormaCobro { get; set; }

    }
}
