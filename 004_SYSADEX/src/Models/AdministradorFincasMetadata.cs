/*
 * Declares the validation and display rules for a property administrator's contact record as
 * attributes on matching properties, and the class itself holds no logic. Each display name is a
 * key looked up in the Persona resource. Each required-field failure uses the Requerido message
 * from the Error resource. Nombre, Email and Activo are the only properties marked Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using SYSADEX.Helpers.CustomValidations;
using SYSADEX.Resources.Models;
using SYSADEX.Resources.Shared;

namespace SYSADEX.Models
{
    public class AdministradorFincasMetadata
    {
        [LocalizationDisplayName("NombreComercial", typeof(Persona))]
        public string NombreComercial { get; set; }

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

        [CustomValidation(typeof(PersonaValidations), "IsValidEmail")]
        [LocalizationDisplayName("Email", typeof(Persona))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(Error))]       
        [RegularExpression(@"[A-Za-z0-9._%+-]+@[A-Za-z0-9.-]+\.[A-Za-z]{2,4}", ErrorMessageResourceName = "ErrorEmail", ErrorMessageResourceType = typeof(Error))]
        public string Email { get; set; }

        [LocalizationDisplayName("Telefono", typeof(Persona))]
        public string Telefono { get; set; }

        [LocalizationDisplayName("Movil", typeof(Persona))]
        public string Movil { get; set; }

        [LocalizationDisplayName("Fax", typeof(Persona))]
        public string Fax { get; set; }

        [LocalizationDisplayName("Activo", typeof(Persona))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(Error))]
        public bool Activo { get; set; }
    }
}
