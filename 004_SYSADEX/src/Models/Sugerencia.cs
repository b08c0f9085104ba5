/*
 * Defines the suggestion entity as a subtype of Comunicacion in the Entity Framework model. It
 * adds a Comentarios collection resolved through the RelationshipManager and an unmapped
 * IdComunidad. MetadataType points data-annotation validation at Sugerencia.SugerenciaMetadata.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Metadata
    
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "SYSADEXModel", Name = "Sugerencia")]
    [MetadataTypeAttribute(typeof(Sugerencia.SugerenciaMetadata))]
    public partial class Sugerencia : Comunicacion
    {
        public Sugerencia()
        {
        }

        /// <summary>
        /// Assigns four properties declared on Comunicacion, not here. Their setters run with any
        /// notification and validation Comunicacion defines.
        /// </summary>
        public static Sugerencia CreateSugerencia(int idComunicacion, int idPersona, DateTime fecha, string texto)
        {
            Sugerencia sugerencia = new Sugerencia();
            sugerencia.IdComunicacion = idComunicacion;
            sugerencia.IdPersona = idPersona;
            sugerencia.Fecha = fecha;
            sugerencia.Texto = texto;
            return sugerencia;
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "SugerenciaComentarioSugerencia", "ComentarioSugerencia")]
        public EntityCollection<ComentarioSugerencia> Comentarios
        {
            // This association name has no FK_ prefix, unlike the others, and must still match the
            // SYSADEXModel model exactly.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioSugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "ComentarioSugerencia"); }
            set
            {
                // A null assignment is ignored, and the existing Comentarios collection is kept.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioSugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "ComentarioSugerencia", value);
                }
            }
        }

        /// <summary>
        /// Unmapped auto-property with no EDM or DataMember attribute, so EF ignores it and
        /// data-contract serialization omits it.
        /// </summary>
        public int IdComunidad { get; set; }
    }
    
    #endregion
    
}
