/*
 * Extends the Publicacion entity with an attached file's Url and NombreFichero, and picks an icon
 * image from the file name. The communication fields and change tracking come from Publicacion.
 * MetadataTypeAttribute points data-annotation validation at FicheroMetadata. Icono is computed on
 * each read and carries no EdmScalarProperty attribute, so it is not a mapped column.
 */
namespace SYSADEX.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [MetadataTypeAttribute(typeof(FicheroMetadata))]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Fichero")]
    public class Fichero : Publicacion
    {
        /// <summary>
        /// The four values set here are properties inherited from Publicacion; Url and
        /// NombreFichero stay null until assigned.
        /// </summary>
        public static Fichero CreateFichero(int idComunicacion, int idPersona, global::System.DateTime fecha, string texto)
        {
            return new Models.Fichero {
                IdComunicacion = idComunicacion,
                IdPersona = idPersona,
                Fecha = fecha,
                Texto = texto
            };
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Url {
            get {
                return _Url;
            }
            set {
                this.ReportPropertyChanging("Url");
                // Both file columns are nullable, so null passes SetValidValue without error.
                _Url = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Url");
            }
        }
        private string _Url = default(string);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NombreFichero {
            get {
                return _NombreFichero;
            }
            set {
                this.ReportPropertyChanging("NombreFichero");
                _NombreFichero = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NombreFichero");
            }
        }
        private string _NombreFichero = default(string);

        /// <summary>
        /// Classifies by the last four characters of NombreFichero, lowercased, so three-letter
        /// extensions match with their dot and four-letter ones without it. For example, "Acta.PDF"
        /// gives ".pdf" and file_pdf.png, while "plan.docx" gives "docx" and file_word.png.
        /// </summary>
        public string Icono
        {
            get
            {
                // A null name, or one shorter than four characters, gets the default icon; this
                // check also keeps Substring from receiving a negative start index.
                if (this.NombreFichero == null || this.NombreFichero.Length < 4)
                    return "file_default.png";
                var extension = this.NombreFichero.Substring(this.NombreFichero.Length - 4);
                switch (extension.ToLower())
                {
                    case ".xls":
                    case "xlsx": return "file_excel.png";     
                    case ".doc":
                    case "docx": return "file_word.png";     
                    case ".jpg":
                    case ".png":
                    case ".gif":
                    case ".bmp": return "file_image.png";     
                    case ".pdf": return "file_pdf.png";     
                    case ".ppt":
                    case ".pps":
                    case "pptx":
                    case "ppsx": return "file_pps.png";     
                    case ".zip":
                    case ".rar": return "file_zip.png";     
                    // Any other ending, such as ".txt", falls back to the default icon.
                    default: return "file_default.png";     
                }
            }
        }


    }
}
