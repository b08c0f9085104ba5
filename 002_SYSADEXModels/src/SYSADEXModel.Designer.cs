namespace SYSADEX.Models
{
    #region Entidades
    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comentario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComentarioSugerencia))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComentarioNoticia))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComentarioAnuncio))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComentarioIncidencia))]
    public partial class Comentario : Comunicacion
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto Comentario.
        /// </summary>
        /// <param name="idComunicacion">Valor inicial de la propiedad IdComunicacion.</param>
        /// <param name="idComunidad">Valor inicial de la propiedad IdComunidad.</param>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="texto">Valor inicial de la propiedad Texto.</param>
        public static Comentario CreateComentario(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Comentario comentario = new Comentario();
            comentario.IdComunicacion = idComunicacion;
            comentario.IdComunidad = idComunidad;
            comentario.IdPersona = idPersona;
            comentario.Fecha = fecha;
            comentario.Texto = texto;
            return comentario;
        }
        #endregion
    }

    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioAnuncio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ComentarioAnuncio : Comentario
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto ComentarioAnuncio.
        /// </summary>
        /// <param name="idComunicacion">Valor inicial de la propiedad IdComunicacion.</param>
        /// <param name="idComunidad">Valor inicial de la propiedad IdComunidad.</param>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="texto">Valor inicial de la propiedad Texto.</param>
        /// <param name="anuncioIdComunicacion">Valor inicial de la propiedad AnuncioIdComunicacion.</param>
        public static ComentarioAnuncio CreateComentarioAnuncio(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 anuncioIdComunicacion)
        {
            ComentarioAnuncio comentarioAnuncio = new ComentarioAnuncio();
            comentarioAnuncio.IdComunicacion = idComunicacion;
            comentarioAnuncio.IdComunidad = idComunidad;
            comentarioAnuncio.IdPersona = idPersona;
            comentarioAnuncio.Fecha = fecha;
            comentarioAnuncio.Texto = texto;
            comentarioAnuncio.AnuncioIdComunicacion = anuncioIdComunicacion;
            return comentarioAnuncio;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AnuncioIdComunicacion
        {
            get
            {
                return _AnuncioIdComunicacion;
            }
            set
            {
                OnAnuncioIdComunicacionChanging(value);
                ReportPropertyChanging("AnuncioIdComunicacion");
                _AnuncioIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnuncioIdComunicacion");
                OnAnuncioIdComunicacionChanged();
            }
        }
        private global::System.Int32 _AnuncioIdComunicacion;
        partial void OnAnuncioIdComunicacionChanging(global::System.Int32 value);
        partial void OnAnuncioIdComunicacionChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AnuncioComentarioAnuncio", "Anuncio")]
        public global::SYSADEX.Models.Anuncio Anuncio
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Anuncio> AnuncioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioIncidencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ComentarioIncidencia : Comentario
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto ComentarioIncidencia.
        /// </summary>
        /// <param name="idComunicacion">Valor inicial de la propiedad IdComunicacion.</param>
        /// <param name="idComunidad">Valor inicial de la propiedad IdComunidad.</param>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="texto">Valor inicial de la propiedad Texto.</param>
        /// <param name="incidenciaIdComunicacion">Valor inicial de la propiedad IncidenciaIdComunicacion.</param>
        public static ComentarioIncidencia CreateComentarioIncidencia(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 incidenciaIdComunicacion)
        {
            ComentarioIncidencia comentarioIncidencia = new ComentarioIncidencia();
            comentarioIncidencia.IdComunicacion = idComunicacion;
            comentarioIncidencia.IdComunidad = idComunidad;
            comentarioIncidencia.IdPersona = idPersona;
            comentarioIncidencia.Fecha = fecha;
            comentarioIncidencia.Texto = texto;
            comentarioIncidencia.IncidenciaIdComunicacion = incidenciaIdComunicacion;
            return comentarioIncidencia;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IncidenciaIdComunicacion
        {
            get
            {
                return _IncidenciaIdComunicacion;
            }
            set
            {
                OnIncidenciaIdComunicacionChanging(value);
                ReportPropertyChanging("IncidenciaIdComunicacion");
                _IncidenciaIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidenciaIdComunicacion");
                OnIncidenciaIdComunicacionChanged();
            }
        }
        private global::System.Int32 _IncidenciaIdComunicacion;
        partial void OnIncidenciaIdComunicacionChanging(global::System.Int32 value);
        partial void OnIncidenciaIdComunicacionChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "Incidencia")]
        public global::SYSADEX.Models.Incidencia Incidencia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Incidencia> IncidenciaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioNoticia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ComentarioNoticia : Comentario
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto ComentarioNoticia.
        /// </summary>
        /// <param name="idComunicacion">Valor inicial de la propiedad IdComunicacion.</param>
        /// <param name="idComunidad">Valor inicial de la propiedad IdComunidad.</param>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="texto">Valor inicial de la propiedad Texto.</param>
        /// <param name="noticiaIdComunicacion">Valor inicial de la propiedad NoticiaIdComunicacion.</param>
        public static ComentarioNoticia CreateComentarioNoticia(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 noticiaIdComunicacion)
        {
            ComentarioNoticia comentarioNoticia = new ComentarioNoticia();
            comentarioNoticia.IdComunicacion = idComunicacion;
            comentarioNoticia.IdComunidad = idComunidad;
            comentarioNoticia.IdPersona = idPersona;
            comentarioNoticia.Fecha = fecha;
            comentarioNoticia.Texto = texto;
            comentarioNoticia.NoticiaIdComunicacion = noticiaIdComunicacion;
            return comentarioNoticia;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NoticiaIdComunicacion
        {
            get
            {
                return _NoticiaIdComunicacion;
            }
            set
            {
                OnNoticiaIdComunicacionChanging(value);
                ReportPropertyChanging("NoticiaIdComunicacion");
                _NoticiaIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticiaIdComunicacion");
                OnNoticiaIdComunicacionChanged();
            }
        }
        private global::System.Int32 _NoticiaIdComunicacion;
        partial void OnNoticiaIdComunicacionChanging(global::System.Int32 value);
        partial void OnNoticiaIdComunicacionChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "Noticia")]
        public global::SYSADEX.Models.Noticia Noticia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Noticia> NoticiaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioSugerencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ComentarioSugerencia : Comentario
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto ComentarioSugerencia.
        /// </summary>
        /// <param name="idComunicacion">Valor inicial de la propiedad IdComunicacion.</param>
        /// <param name="idComunidad">Valor inicial de la propiedad IdComunidad.</param>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        /// <param name="texto">Valor inicial de la propiedad Texto.</param>
        /// <param name="sugerenciaIdComunicacion">Valor inicial de la propiedad SugerenciaIdComunicacion.</param>
        public static ComentarioSugerencia CreateComentarioSugerencia(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 sugerenciaIdComunicacion)
        {
            ComentarioSugerencia comentarioSugerencia = new ComentarioSugerencia();
            comentarioSugerencia.IdComunicacion = idComunicacion;
            comentarioSugerencia.IdComunidad = idComunidad;
            comentarioSugerencia.IdPersona = idPersona;
            comentarioSugerencia.Fecha = fecha;
            comentarioSugerencia.Texto = texto;
            comentarioSugerencia.SugerenciaIdComunicacion = sugerenciaIdComunicacion;
            return comentarioSugerencia;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SugerenciaIdComunicacion
        {
            get
            {
                return _SugerenciaIdComunicacion;
            }
            set
            {
                OnSugerenciaIdComunicacionChanging(value);
                ReportPropertyChanging("SugerenciaIdComunicacion");
                _SugerenciaIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SugerenciaIdComunicacion");
                OnSugerenciaIdComunicacionChanged();
            }
        }
        private global::System.Int32 _SugerenciaIdComunicacion;
        partial void OnSugerenciaIdComunicacionChanging(global::System.Int32 value);
        partial void OnSugerenciaIdComunicacionChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "SugerenciaComentarioSugerencia", "Sugerencia")]
        public global::SYSADEX.Models.Sugerencia Sugerencia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Sugerencia> SugerenciaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComunicacionComunidad")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ComunicacionComunidad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto ComunicacionComunidad.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        /// <param name="idComunicacion">Valor inicial de la propiedad IdComunicacion.</param>
        /// <param name="idComunidad">Valor inicial de la propiedad IdComunidad.</param>
        public static ComunicacionComunidad CreateComunicacionComunidad(global::System.Int32 id, global::System.Int32 idComunicacion, global::System.Int32 idComunidad)
        {
            ComunicacionComunidad comunicacionComunidad = new ComunicacionComunidad();
            comunicacionComunidad.Id = id;
            comunicacionComunidad.IdComunicacion = idComunicacion;
            comunicacionComunidad.IdComunidad = idComunidad;
            return comunicacionComunidad;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdComunicacion
        {
            get
            {
                return _IdComunicacion;
            }
            set
            {
                OnIdComunicacionChanging(value);
                ReportPropertyChanging("IdComunicacion");
                _IdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunicacion");
                OnIdComunicacionChanged();
            }
        }
        private global::System.Int32 _IdComunicacion;
        partial void OnIdComunicacionChanging(global::System.Int32 value);
        partial void OnIdComunicacionChanged();

        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                OnIdComunidadChanging(value);
                ReportPropertyChanging("IdComunidad");
                _IdComunidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
                OnIdComunidadChanged();
            }
        }
        private global::System.Int32 _IdComunidad;
        partial void OnIdComunidadChanging(global::System.Int32 value);
        partial void OnIdComunidadChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones")]
        public global::SYSADEX.Models.Comunicacion Comunicacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Comunicacion> ComunicacionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones", value);
                }
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "Comunidades")]
        public global::SYSADEX.Models.Comunidad Comunidad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Comunidad> ComunidadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No se ha documentado ningún metadato para esta entidad.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="CategoriaComunicacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CategoriaComunicacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generación
        /// <summary>
        /// Crear nuevo objeto CategoriaComunicacion.
        /// </summary>
        /// <param name="idCategoria">Valor inicial de la propiedad IdCategoria.</param>
        public static CategoriaComunicacion CreateCategoriaComunicacion(global::System.Int32 idCategoria)
        {
            CategoriaComunicacion categoriaComunicacion = new CategoriaComunicacion();
            categoriaComunicacion.IdCategoria = idCategoria;
            return categoriaComunicacion;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdCategoria
        {
            get
            {
                return _IdCategoria;
            }
            set
            {
                if (_IdCategoria != value)
                {
                    OnIdCategoriaChanging(value);
                    ReportPropertyChanging("IdCategoria");
                    _IdCategoria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCategoria");
                    OnIdCategoriaChanged();
                }
            }
        }
        private global::System.Int32 _IdCategoria;
        partial void OnIdCategoriaChanging(global::System.Int32 value);
        partial void OnIdCategoriaChanged();

        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_CategoriasComunicaciones", "Comunicacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.Comunicacion> Comunicaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "Comunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "Comunicacion", value);
                }
            }
        }
        #endregion

    }
    #endregion
}
