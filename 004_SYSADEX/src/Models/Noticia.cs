/*
 * Declares two attribute-only model classes with no logic of their own. NoticiaMetadata attaches
 * labels from resources and required and date rules to the fields of a news item. ListaSugerencias
 * is a flat row for listing suggestions and carries both ids and ready-made description strings.
 * All labels and validation come from the attributes, so changing that behaviour means editing
 * them.
 */
namespace SYSADEX.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class NoticiaMetadata
    {

        /// <summary>
        /// Each label passes a key and the Noticia resource class to LocalizationDisplayName.
        /// Required reads its message from the "Requerido" entry of the shared Error resource
        /// class, so renaming that entry affects every required field here.
        /// </summary>
        [LocalizationDisplayName("Titulo", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]

        public string Titulo { get; set; }

        [LocalizationDisplayName("Texto", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public string Texto { get; set; }

        /// <summary>
        /// Unlike the other fields of this class, this label is a fixed literal rather than a
        /// resource key.
        /// </summary>
        [Display(Name = "IdComunicacion")]
        public int IdComunicacion { get; set; }

        [LocalizationDisplayName("Persona", typeof(SYSADEX.Resources.Models.Noticia))]
        public int IdPersona { get; set; }

        [LocalizationDisplayName("Categoria", typeof(SYSADEX.Resources.Models.Noticia))]
        public int IdCategoria { get; set; }

        [LocalizationDisplayName("Fecha", typeof(SYSADEX.Resources.Models.Noticia))]
        public System.DateTime Fecha { get; set; }

        /// <summary>
        /// The invalid-date message comes from the "FechaInvalida" entry of the same Error resource
        /// class.
        /// </summary>
        [LocalizationDisplayName("FechaInicio", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [DataType(DataType.Date, ErrorMessageResourceName = "FechaInvalida", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public System.DateTime FechaInicio { get; set; }

        [LocalizationDisplayName("FechaFin", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [DataType(DataType.Date, ErrorMessageResourceName = "FechaInvalida", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public System.DateTime FechaFin { get; set; }

        /// <summary>
        /// Url and TextoUrl carry no Required attribute, so both are optional.
        /// </summary>
        [LocalizationDisplayName("Url", typeof(SYSADEX.Resources.Models.Noticia))]
        public string Url { get; set; }

        [LocalizationDisplayName("TextoUrl", typeof(SYSADEX.Resources.Models.Noticia))]
        public string TextoUrl { get; set; }
        
    }

    /// <summary>
    /// All display names here are fixed literals rather than resource keys.
    /// </summary>
    public class ListaSugerencias
    {
        [Display(Name = "IdComunicacion")]
        public int IdComunicacion { get; set; }

        /// <summary>
        /// The community and the property are held as description text for display, while
        /// IdComunidad keeps the community's id alongside its name.
        /// </summary>
        [Display(Name = "Comunidad")]
        public string ComunidadDesc { get; set; }

        [Display(Name = "Fecha")]
        public DateTime Fecha { get; set; }

        [Display(Name = "Persona")]
        public string Persona { get; set; }

        [Display(Name = "Propiedad")]
        public string PropiedadDesc { get; set; }

        [Display(Name = "Texto")]
        public string Texto { get; set; }

        [Display(Name = "Email")]
        public string Email { get; set; }

        [Display(Name = "IdComunidad")]
        public int IdComunidad { get; set; }
    }
}
