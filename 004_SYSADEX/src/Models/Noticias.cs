/*
 * Defines the Noticia entity, a subtype of Publicacion. It adds optional TextoUrl and Url strings,
 * a required EnviarNotificacion flag and a tracked collection of ComentarioNoticia entities. The
 * factory takes the four values declared on the base type plus the flag and sends each through its
 * setter, leaving both optional strings null. Each scalar setter wraps its store between the
 * changing and changed notifications, so the change tracker sees every edit. MetadataTypeAttribute
 * points validation annotations to NoticiaMetadata.
 */
namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Noticia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(NoticiaMetadata))]
    public partial class Noticia : Publicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Noticia object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        /// <param name="enviarNotificacion">Initial value of the EnviarNotificacion property.</param>
        public static Noticia CreateNoticia(int idComunicacion, int idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Boolean enviarNotificacion)
        {
            Noticia noticia = new Noticia();
            noticia.IdComunicacion = idComunicacion;
            noticia.IdPersona = idPersona;
            noticia.Fecha = fecha;
            noticia.Texto = texto;
            // The flag has no default in the factory. Passing false still raises notifications,
            // because this setter has no equality check.
            noticia.EnviarNotificacion = enviarNotificacion;
            return noticia;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TextoUrl
        {
            get
            {
                return _TextoUrl;
            }
            set
            {
                OnTextoUrlChanging(value);
                ReportPropertyChanging("TextoUrl");
                // Passing true allows null, so clearing the link text with null is accepted. No
                // format or length check happens here.
                _TextoUrl =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextoUrl");
                OnTextoUrlChanged();
            }
        }
        private global::System.String _TextoUrl;
        partial void OnTextoUrlChanging(global::System.String value);
        partial void OnTextoUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                OnUrlChanging(value);
                ReportPropertyChanging("Url");
                // Url is stored exactly as given. Null is accepted, and nothing here checks that
                // the text is a well-formed address.
                _Url =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnviarNotificacion
        {
            get
            {
                return _EnviarNotificacion;
            }
            set
            {
                // No equality guard: setting the flag to its current value still raises both
                // notifications.
                OnEnviarNotificacionChanging(value);
                ReportPropertyChanging("EnviarNotificacion");
                // For a bool, SetValidValue returns the value unchanged.
                _EnviarNotificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnviarNotificacion");
                OnEnviarNotificacionChanged();
            }
        }
        private global::System.Boolean _EnviarNotificacion;
        partial void OnEnviarNotificacionChanging(global::System.Boolean value);
        partial void OnEnviarNotificacionChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "ComentarioNoticia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComentarioNoticia> Comentarios
        {
            // XmlIgnore and SoapIgnore exclude this collection from XML and SOAP serialization,
            // but DataMember keeps it for data-contract serialization. IsReference on the class
            // lets cyclic object graphs be written by reference.
            get
            {
                // Comments are reached through the NoticiaComentarioNoticia association and its
                // ComentarioNoticia role. Incidencia uses a different association, so the two
                // kinds of comment are kept apart.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioNoticia>("SYSADEXModel.NoticiaComentarioNoticia", "ComentarioNoticia");
            }
            set
            {
                // Null is ignored. A non-null collection is bound to this entity by
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioNoticia>("SYSADEXModel.NoticiaComentarioNoticia", "ComentarioNoticia", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
