/*
 * Defines the Incidencia entity, a subtype of Comunicacion in the same model. It adds a tracked
 * collection of ComentarioIncidencia entities and an IdComunidad value that the model does not
 * track. The factory sets four properties declared on the base type through their setters, so the
 * base type's null and change rules apply. MetadataTypeAttribute points validation annotations to
 * IncidenciaMetadata.
 */
namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Incidencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(IncidenciaMetadata))]
    public partial class Incidencia : Comunicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Incidencia object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Incidencia CreateIncidencia(int idComunicacion, int idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Incidencia incidencia = new Incidencia();
            incidencia.IdComunicacion = idComunicacion;
            incidencia.IdPersona = idPersona;
            incidencia.Fecha = fecha;
            // IdComunicacion, IdPersona, Fecha and Texto are inherited from the base type. Their
            // null and change behaviour comes from the base type's setters.
            incidencia.Texto = texto;
            return incidencia;
        }

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "ComentarioIncidencia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComentarioIncidencia> Comentarios
        {
            get
            {
                // Comments come from the IncidenciaComentarioIncidencia association. The role name
                // passed here is ComentarioIncidencia, not the property name Comentarios.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioIncidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "ComentarioIncidencia");
            }
            set
            {
                // Null is ignored, so this property can't be cleared by assignment; remove items
                // from the collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioIncidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "ComentarioIncidencia", value);
                }
            }
        }

        #endregion

        #region Extended Properties
        /// <summary>
        /// Plain field with no EdmScalarProperty or DataMember attribute. The model does not map
        /// it, the change tracker does not follow it, and data-contract serialization leaves it
        /// out, so its value is not kept on save, reload or round trip.
        /// </summary>
        private int idComunidad;

        public int IdComunidad
        {
            get { return idComunidad; }
            // The value is stored directly, without ReportPropertyChanging, so editing it never
            // marks the entity as modified.
            set { idComunidad = value; }
        }
        #endregion
    }

    #endregion
}
