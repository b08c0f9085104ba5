/*
 * Attaches validation and localized labels to the partial Recibo class through the separate
 * ReciboMetadata class, so the attributes live outside Recibo's own declaration. MVC pairs each
 * metadata property with the Recibo property of the same name, so only the names here count, not
 * the declared types. Renaming a Recibo property without renaming it here drops its attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;
using SYSADEX.Models;

namespace SYSADEX.Models
{
    [MetadataType(typeof(ReciboMetadata))]
    public partial class Recibo
    {

    }

    public class ReciboMetadata
    {
                
        /// <summary>
        /// Every field reports the same Requerido message from the shared Error resources. Each
        /// takes its label from the Recibo resources under the key given.
        /// </summary>
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Comunidad", typeof(SYSADEX.Resources.Models.Recibo))]
        public int IdComunidad { get; set; }

        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Propiedad", typeof(SYSADEX.Resources.Models.Recibo))]        
        public int IdPropiedad { get; set; }

        /// <summary>
        /// The label key Propietario differs from the property name PropietarioIdPersona.
        /// </summary>
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Propietario", typeof(SYSADEX.Resources.Models.Recibo))]              
        public int PropietarioIdPersona { get; set; }


        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Concepto", typeof(SYSADEX.Resources.Models.Recibo))]           
        public string Concepto { get; set; }

        /// <summary>
        /// The label key is FormasCobro, the same key ListaRecibos uses for its payment method.
        /// </summary>
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("FormasCobro", typeof(SYSADEX.Resources.Models.Recibo))]             
        public int IdFormaCobro { get; set; }

        /// <summary>
        /// DataType.Date marks Fecha as a date without time for editors and display templates, with
        /// its message taken from FechaInvalida.
        /// </summary>
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Fecha", typeof(SYSADEX.Resources.Models.Recibo))]
        [DataType(DataType.Date, ErrorMessageResourceName = "FechaInvalida", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]         
        public System.DateTime Fecha { get; set; }

    }
}
