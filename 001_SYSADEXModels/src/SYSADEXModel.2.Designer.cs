namespace SYSADEX.Models
{
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Fichero")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Fichero : Publicacion
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Fichero object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Fichero CreateFichero(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Fichero fichero = new Fichero();
            fichero.IdComunicacion = idComunicacion;
            fichero.IdPersona = idPersona;
            fichero.Fecha = fecha;
            fichero.Texto = texto;
            return fichero;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NombreFichero
        {
            get
            {
                return _NombreFichero;
            }
            set
            {
                OnNombreFicheroChanging(value);
                ReportPropertyChanging("NombreFichero");
                _NombreFichero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreFichero");
                OnNombreFicheroChanged();
            }
        }
        private global::System.String _NombreFichero;
        partial void OnNombreFicheroChanging(global::System.String value);
        partial void OnNombreFicheroChanged();

        #endregion

    
    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="FormaCobro")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class FormaCobro : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FormaCobro object.
        /// </summary>
        /// <param name="idFormaCobro">Initial value of the IdFormaCobro property.</param>
        public static FormaCobro CreateFormaCobro(global::System.Int32 idFormaCobro)
        {
            FormaCobro formaCobro = new FormaCobro();
            formaCobro.IdFormaCobro = idFormaCobro;
            return formaCobro;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdFormaCobro
        {
            get
            {
                return _IdFormaCobro;
            }
            set
            {
                if (_IdFormaCobro != value)
                {
                    OnIdFormaCobroChanging(value);
                    ReportPropertyChanging("IdFormaCobro");
                    _IdFormaCobro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFormaCobro");
                    OnIdFormaCobroChanged();
                }
            }
        }
        private global::System.Int32 _IdFormaCobro;
        partial void OnIdFormaCobroChanging(global::System.Int32 value);
        partial void OnIdFormaCobroChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormaCobroDesc
        {
            get
            {
                return _FormaCobroDesc;
            }
            set
            {
                OnFormaCobroDescChanging(value);
                ReportPropertyChanging("FormaCobroDesc");
                _FormaCobroDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormaCobroDesc");
                OnFormaCobroDescChanged();
            }
        }
        private global::System.String _FormaCobroDesc;
        partial void OnFormaCobroDescChanging(global::System.String value);
        partial void OnFormaCobroDescChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "Recibos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_FormasCobro", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_FormasCobro", "Recibos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FormaCobroPropietario", "Propietario")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Propietario> Propietarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Propietario>("SYSADEXModel.FormaCobroPropietario", "Propietario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Propietario>("SYSADEXModel.FormaCobroPropietario", "Propietario", value);
                }
            }
        }

        #endregion

    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Grupos")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Grupos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Grupos object.
        /// </summary>
        /// <param name="idGrupo">Initial value of the IdGrupo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Grupos CreateGrupos(global::System.Int32 idGrupo, global::System.String descripcion)
        {
            Grupos grupos = new Grupos();
            grupos.IdGrupo = idGrupo;
            grupos.Descripcion = descripcion;
            return grupos;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                if (_IdGrupo != value)
                {
                    OnIdGrupoChanging(value);
                    ReportPropertyChanging("IdGrupo");
                    _IdGrupo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdGrupo");
                    OnIdGrupoChanged();
                }
            }
        }
        private global::System.Int32 _IdGrupo;
        partial void OnIdGrupoChanging(global::System.Int32 value);
        partial void OnIdGrupoChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Cuentas")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cuenta> Cuentas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cuenta>("SYSADEXModel.FK_Cuentas_Grupos", "Cuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cuenta>("SYSADEXModel.FK_Cuentas_Grupos", "Cuentas", value);
                }
            }
        }

        #endregion

    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Incidencia")]
    [global::System.SerializableAttribute()]
    #endregion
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
        public static Incidencia CreateIncidencia(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Incidencia incidencia = new Incidencia();
            incidencia.IdComunicacion = idComunicacion;
            incidencia.IdPersona = idPersona;
            incidencia.Fecha = fecha;
            incidencia.Texto = texto;
            return incidencia;
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "ComentarioIncidencia")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComentarioIncidencia> Comentarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioIncidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "ComentarioIncidencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioIncidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "ComentarioIncidencia", value);
                }
            }
        }

        #endregion

    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Noticia")]
    [global::System.SerializableAttribute()]
    #endregion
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
        public static Noticia CreateNoticia(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Boolean enviarNotificacion)
        {
            Noticia noticia = new Noticia();
            noticia.IdComunicacion = idComunicacion;
            noticia.IdPersona = idPersona;
            noticia.Fecha = fecha;
            noticia.Texto = texto;
            noticia.EnviarNotificacion = enviarNotificacion;
            return noticia;
        }

        #endregion
        #region Primitive Properties
    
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
                _TextoUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextoUrl");
                OnTextoUrlChanged();
            }
        }
        private global::System.String _TextoUrl;
        partial void OnTextoUrlChanging(global::System.String value);
        partial void OnTextoUrlChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean EnviarNotificacion
        {
            get
            {
                return _EnviarNotificacion;
            }
            set
            {
                OnEnviarNotificacionChanging(value);
                ReportPropertyChanging("EnviarNotificacion");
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
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "ComentarioNoticia")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComentarioNoticia> Comentarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioNoticia>("SYSADEXModel.NoticiaComentarioNoticia", "ComentarioNoticia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioNoticia>("SYSADEXModel.NoticiaComentarioNoticia", "ComentarioNoticia", value);
                }
            }
        }

        #endregion

    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Notificacion")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Notificacion : Comunicacion
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Notificacion object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Notificacion CreateNotificacion(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Notificacion notificacion = new Notificacion();
            notificacion.IdComunicacion = idComunicacion;
            notificacion.IdPersona = idPersona;
            notificacion.Fecha = fecha;
            notificacion.Texto = texto;
            return notificacion;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Asunto
        {
            get
            {
                return _Asunto;
            }
            set
            {
                OnAsuntoChanging(value);
                ReportPropertyChanging("Asunto");
                _Asunto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Asunto");
                OnAsuntoChanged();
            }
        }
        private global::System.String _Asunto;
        partial void OnAsuntoChanging(global::System.String value);
        partial void OnAsuntoChanged();

        #endregion

    
    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Pais")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Pais : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Pais object.
        /// </summary>
        /// <param name="idPais">Initial value of the IdPais property.</param>
        public static Pais CreatePais(global::System.Int32 idPais)
        {
            Pais pai = new Pais();
            pai.IdPais = idPais;
            return pai;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdPais
        {
            get
            {
                return _IdPais;
            }
            set
            {
                if (_IdPais != value)
                {
                    OnIdPaisChanging(value);
                    ReportPropertyChanging("IdPais");
                    _IdPais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPais");
                    OnIdPaisChanged();
                }
            }
        }
        private global::System.Int32 _IdPais;
        partial void OnIdPaisChanging(global::System.Int32 value);
        partial void OnIdPaisChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Provincias_Paises", "Provincias")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Provincia> Provincias
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Provincia>("SYSADEXModel.FK_Provincias_Paises", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Provincia>("SYSADEXModel.FK_Provincias_Paises", "Provincias", value);
                }
            }
        }

        #endregion

    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Parametro")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Parametro : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Parametro object.
        /// </summary>
        /// <param name="idParametro">Initial value of the IdParametro property.</param>
        public static Parametro CreateParametro(global::System.Int32 idParametro)
        {
            Parametro parametro = new Parametro();
            parametro.IdParametro = idParametro;
            return parametro;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IdParametro
        {
            get
            {
                return _IdParametro;
            }
            set
            {
                if (_IdParametro != value)
                {
                    OnIdParametroChanging(value);
                    ReportPropertyChanging("IdParametro");
                    _IdParametro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdParametro");
                    OnIdParametroChanged();
                }
            }
        }
        private global::System.Int32 _IdParametro;
        partial void OnIdParametroChanging(global::System.Int32 value);
        partial void OnIdParametroChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                OnClaveChanging(value);
                ReportPropertyChanging("Clave");
                _Clave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Clave");
                OnClaveChanged();
            }
        }
        private global::System.String _Clave;
        partial void OnClaveChanging(global::System.String value);
        partial void OnClaveChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                OnValorChanging(value);
                ReportPropertyChanging("Valor");
                _Valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valor");
                OnValorChanged();
            }
        }
        private global::System.String _Valor;
        partial void OnValorChanging(global::System.String value);
        partial void OnValorChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

    
    }
    
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Propiedad")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Propiedad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Propiedad object.
        /// </summary>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idTipo">Initial value of the IdTipo property.</param>
        public static Propiedad CreatePropiedad(global::System.Int32 idPropiedad, global::System.Int32 idComunidad, global::System.Int32 idTipo)
        {
            Propiedad propiedad = new Propiedad();
            propiedad.IdPropiedad = idPropiedad;
            propiedad.IdComunidad = idComunidad;
            propiedad.IdTipo = idTipo;
            return propiedad;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdPropiedad
        {
            get
            {
                return _IdPropiedad;
            }
            set
            {
                if (_IdPropiedad != value)
                {
                    OnIdPropiedadChanging(value);
                    ReportPropertyChanging("IdPropiedad");
                    _IdPropiedad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPropiedad");
                    OnIdPropiedadChanged();
                }
            }
        }
        private global::System.Int32 _IdPropiedad;
        partial void OnIdPropiedadChanging(global::System.Int32 value);
        partial void OnIdPropiedadChanged();
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PropiedadDesc
        {
            get
            {
                return _PropiedadDesc;
            }
            set
            {
                OnPropiedadDescChanging(value);
                ReportPropertyChanging("PropiedadDesc");
                _PropiedadDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropiedadDesc");
                OnPropiedadDescChanged();
            }
        }
        private global::System.String _PropiedadDesc;
        partial void OnPropiedadDescChanging(global::System.String value);
        partial void OnPropiedadDescChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                OnIdTipoChanging(value);
                ReportPropertyChanging("IdTipo");
                _IdTipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTipo");
                OnIdTipoChanged();
            }
        }
        private global::System.Int32 _IdTipo;
        partial void OnIdTipoChanging(global::System.Int32 value);
        partial void OnIdTipoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Cuota
        {
            get
            {
                return _Cuota;
            }
            set
            {
                OnCuotaChanging(value);
                ReportPropertyChanging("Cuota");
                _Cuota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cuota");
                OnCuotaChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Cuota;
        partial void OnCuotaChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCuotaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Coeficiente
        {
            get
            {
                return _Coeficiente;
            }
            set
            {
                OnCoeficienteChanging(value);
                ReportPropertyChanging("Coeficiente");
                _Coeficiente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Coeficiente");
                OnCoeficienteChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Coeficiente;
        partial void OnCoeficienteChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCoeficienteChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "TiposPropiedad")]
        public TipoPropiedad TipoPropiedad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TipoPropiedad> TipoPropiedadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PropiedadPropietario> PropiedadesPropietarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Recibos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Propiedades", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Propiedades", "Recibos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_Comunidades", "Comunidad")]
        public Comunidad Comunidade
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Comunidad> ComunidadeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad", value);
                }
            }
        }

        #endregion

    }
}
