/*
 * Validation and display rules for ads. Title and text are required with the shared Requerido
 * message. Category and both dates are nullable and have no Required rule, so they may be left
 * empty. Every label is looked up at the current UI culture through
 * LocalizationDisplayNameAttribute.
 */
namespace SYSADEX.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Annotation-only type for Anuncio. An ad is edited like a news item, so its labels are the
    /// ones of the Noticia resource.
    /// </summary>
    public class AnuncioMetadata
    {
        /// <summary>
        /// Key "Titulo" of the Noticia resource; if the resource lacks it, the label shows "Titulo"
        /// itself.
        /// </summary>
        [LocalizationDisplayName("Titulo", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public string Titulo { get; set; }

        [LocalizationDisplayName("Texto", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public string Texto { get; set; }

        /// <summary>
        /// The label says category while the property holds its id.
        /// </summary>
        [LocalizationDisplayName("Categoria", typeof(SYSADEX.Resources.Models.Noticia))]
        public Nullable<int> IdCategoria { get; set; }

        /// <summary>
        /// DataType.Date marks the value as a date without a time for the templates that render it.
        /// </summary>
        [LocalizationDisplayName("FechaInicio", typeof(SYSADEX.Resources.Models.Noticia))]
        [DataType(DataType.Date, ErrorMessageResourceName = "FechaInvalida", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public Nullable<DateTime> FechaInicio { get; set; }

        [LocalizationDisplayName("FechaFin", typeof(SYSADEX.Resources.Models.Noticia))]
        [DataType(DataType.Date, ErrorMessageResourceName = "FechaInvalida", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public Nullable<DateTime> FechaFin { get; set; }
    }
}
