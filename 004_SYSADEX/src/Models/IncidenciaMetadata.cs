/*
 * Validation and display rules for incidents. Community and text are required, with their own
 * messages from the Incidencia resource. Every label is read from that resource at the current UI
 * culture.
 */
namespace SYSADEX.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Annotation-only type for Incidencia: labels and the two required messages of the
    /// Incidencia resource.
    /// </summary>
    public class IncidenciaMetadata
    {
        /// <summary>
        /// The error message comes from the Incidencia resource, not from the shared Error resource
        /// used by the other forms.
        /// </summary>
        [LocalizationDisplayName("Comunidad", typeof(SYSADEX.Resources.Models.Incidencia))]
        [Required(ErrorMessageResourceName = "ErrorRequiredComunidad", ErrorMessageResourceType = typeof(SYSADEX.Resources.Models.Incidencia))]
        public int IdComunidad { get; set; }

        [LocalizationDisplayName("Texto", typeof(SYSADEX.Resources.Models.Incidencia))]
        [Required(ErrorMessageResourceName = "ErrorRequiredTexto", ErrorMessageResourceType = typeof(SYSADEX.Resources.Models.Incidencia))]
        public string Texto { get; set; }

        /// <summary>
        /// Person, date, category and state have labels only; no attribute here adds a rule to
        /// them.
        /// </summary>
        [LocalizationDisplayName("Persona", typeof(SYSADEX.Resources.Models.Incidencia))]
        public int IdPersona { get; set; }

        [LocalizationDisplayName("Fecha", typeof(SYSADEX.Resources.Models.Incidencia))]
        public DateTime Fecha { get; set; }

        [LocalizationDisplayName("Categoria", typeof(SYSADEX.Resources.Models.Incidencia))]
        public Nullable<int> IdCategoria { get; set; }

        [LocalizationDisplayName("Estado", typeof(SYSADEX.Resources.Models.Incidencia))]
        public Nullable<int> IdEstado { get; set; }
    }
}
