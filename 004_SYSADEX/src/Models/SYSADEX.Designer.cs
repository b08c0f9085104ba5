namespace SYSADEX.Models
{
    using System.Data.Objects.DataClasses;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Incidencia))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Sugerencia))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Notificacion))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Publicacion))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Comentario))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comunicacion")]
    public partial class Comunicacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="idComunicacion">Initial value of IdComunicacion.</param>
        /// <param name="idPersona">Initial value of IdPersona.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="texto">Initial value of Texto.</param>
        public static Comunicacion CreateComunicacion(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Comunicacion comunicacion = new Comunicacion();
            comunicacion.IdComunicacion = idComunicacion;
            comunicacion.IdPersona = idPersona;
            comunicacion.Fecha = fecha;
            comunicacion.Texto = texto;
            return comunicacion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IdComunicacion
        {
            get
            {
                return _IdComunicacion;
            }
            set
            {
                if (_IdComunicacion != value)
                {
                    OnIdComunicacionChanging(value);
                    ReportPropertyChanging("IdComunicacion");
                    _IdComunicacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdComunicacion");
                    OnIdComunicacionChanged();
                }
            }
        }
        private global::System.Int32 _IdComunicacion;
        partial void OnIdComunicacionChanging(global::System.Int32 value);
        partial void OnIdComunicacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IdPersona
        {
            get
            {
                return _IdPersona;
            }
            set
            {
                OnIdPersonaChanging(value);
                ReportPropertyChanging("IdPersona");
                _IdPersona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPersona");
                OnIdPersonaChanged();
            }
        }
        private global::System.Int32 _IdPersona;
        partial void OnIdPersonaChanging(global::System.Int32 value);
        partial void OnIdPersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Texto
        {
            get
            {
                return _Texto;
            }
            set
            {
                OnTextoChanging(value);
                ReportPropertyChanging("Texto");
                _Texto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Texto");
                OnTextoChanged();
            }
        }
        private global::System.String _Texto;
        partial void OnTextoChanging(global::System.String value);
        partial void OnTextoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> IdCategoria
        {
            get
            {
                return _IdCategoria;
            }
            set
            {
                OnIdCategoriaChanging(value);
                ReportPropertyChanging("IdCategoria");
                _IdCategoria = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCategoria");
                OnIdCategoriaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _IdCategoria;
        partial void OnIdCategoriaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdCategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> IdEstado
        {
            get
            {
                return _IdEstado;
            }
            set
            {
                OnIdEstadoChanging(value);
                ReportPropertyChanging("IdEstado");
                _IdEstado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEstado");
                OnIdEstadoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _IdEstado;
        partial void OnIdEstadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdEstadoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Personas")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SYSADEX.Models.Persona Persona
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SYSADEX.Models.Persona> PersonaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SYSADEX.Models.Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "ComunicacionesComunidades")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SYSADEX.Models.ComunicacionComunidad> ComunicacionesComunidades
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SYSADEX.Models.ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "ComunicacionesComunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SYSADEX.Models.ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "ComunicacionesComunidades", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SYSADEX.Models.CategoriaComunicacion CategoriaComunicacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SYSADEX.Models.CategoriaComunicacion> CategoriaComunicacionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SYSADEX.Models.CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SYSADEX.Models.EstadoComunicacion EstadoComunicacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SYSADEX.Models.EstadoComunicacion> EstadoComunicacionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SYSADEX.Models.EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Fichero))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Noticia))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SYSADEX.Models.Anuncio))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Publicacion")]
    public partial class Publicacion : Comunicacion
    {
        #region Factory Method
    
        /// <param name="idComunicacion">Initial value of the IdComunicacion property. This property is used to represent a row in the store and cannot be modified.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Publicacion CreatePublicacion(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Publicacion publicacion = new Publicacion();
            publicacion.IdComunicacion = idComunicacion;
            publicacion.IdPersona = idPersona;
            publicacion.Fecha = fecha;
            publicacion.Texto = texto;
            return publicacion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                OnFechaInicioChanging(value);
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
                OnFechaInicioChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaInicio;
        partial void OnFechaInicioChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                OnFechaFinChanging(value);
                ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFin");
                OnFechaFinChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaFin;
        partial void OnFechaFinChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaFinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Titulo
        {
            get
            {
                return _Titulo;
            }
            set
            {
                OnTituloChanging(value);
                ReportPropertyChanging("Titulo");
                _Titulo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Titulo");
                OnTituloChanged();
            }
        }
        private global::System.String _Titulo;
        partial void OnTituloChanging(global::System.String value);
        partial void OnTituloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Privada
        {
            get
            {
                return _Privada;
            }
            set
            {
                OnPrivadaChanging(value);
                ReportPropertyChanging("Privada");
                _Privada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Privada");
                OnPrivadaChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Privada;
        partial void OnPrivadaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnPrivadaChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(AnuncioMetadata))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Anuncio")]
    public partial class Anuncio : Publicacion
    {
        #region Factory Method
    
        /// <param name="idComunicacion">Initial value of the IdComunicacion property. This property is used to represent a row in the store and cannot be modified.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Anuncio CreateAnuncio(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Anuncio anuncio = new Anuncio();
            anuncio.IdComunicacion = idComunicacion;
            anuncio.IdPersona = idPersona;
            anuncio.Fecha = fecha;
            anuncio.Texto = texto;
            return anuncio;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AnuncioComentarioAnuncio", "ComentarioAnuncio")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SYSADEX.Models.ComentarioAnuncio> Comentarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SYSADEX.Models.ComentarioAnuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "ComentarioAnuncio");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SYSADEX.Models.ComentarioAnuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "ComentarioAnuncio", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
