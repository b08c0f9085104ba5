namespace SYSADEX.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class Sugerencia
    {
        /// <summary>
        /// Annotation-only type for Sugerencia. A suggestion has the fields of an incident that
        /// its form edits, so labels and required messages come from the Incidencia resource.
        /// </summary>
        public class SugerenciaMetadata
        {
            [LocalizationDisplayName("Comunidad", typeof(SYSADEX.Resources.Models.Incidencia))]
            [Required(ErrorMessageResourceName = "ErrorRequiredComunidad", ErrorMessageResourceType = typeof(SYSADEX.Resources.Models.Incidencia))]
            public int IdComunidad { get; set; }

            [LocalizationDisplayName("Texto", typeof(SYSADEX.Resources.Models.Incidencia))]
            [Required(ErrorMessageResourceName = "ErrorRequiredTexto", ErrorMessageResourceType = typeof(SYSADEX.Resources.Models.Incidencia))]
            public string Texto { get; set; }

            [LocalizationDisplayName("Persona", typeof(SYSADEX.Resources.Models.Incidencia))]
            public int IdPersona { get; set; }

            [LocalizationDisplayName("Fecha", typeof(SYSADEX.Resources.Models.Incidencia))]
            public DateTime Fecha { get; set; }
        }
    }
}
