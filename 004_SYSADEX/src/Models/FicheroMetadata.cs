namespace SYSADEX.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Annotation-only type for Fichero. The upload form edits the title, text and category; Url
    /// and NombreFichero are set by the upload itself. Labels come from the Noticia resource.
    /// </summary>
    public class FicheroMetadata
    {
        [LocalizationDisplayName("Titulo", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public string Titulo { get; set; }

        [LocalizationDisplayName("Texto", typeof(SYSADEX.Resources.Models.Noticia))]
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        public string Texto { get; set; }

        [LocalizationDisplayName("Categoria", typeof(SYSADEX.Resources.Models.Noticia))]
        public Nullable<int> IdCategoria { get; set; }
    }
}
