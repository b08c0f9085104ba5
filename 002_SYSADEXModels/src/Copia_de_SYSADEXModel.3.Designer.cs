namespace SYSADEX.Models
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Fichero")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Fichero : Publicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Fichero object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Fichero CreateFichero(int idComunicacion, int idComunidad, int idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Fichero fichero = new Fichero();
            fichero.IdComunicacion = idComunicacion;
            fichero.IdComunidad = idComunidad;
            fichero.IdPersona = idPersona;
            fichero.Fecha = fecha;
            fichero.Texto = texto;
            return fichero;
        }
        #endregion

        #region Primitive Properties
    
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
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="FormaCobro")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "Recibos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FormaCobroPropietario", "Propietario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Grupos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Cuentas")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Incidencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Incidencia : Comunicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Incidencia object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Incidencia CreateIncidencia(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Incidencia incidencia = new Incidencia();
            incidencia.IdComunicacion = idComunicacion;
            incidencia.IdComunidad = idComunidad;
            incidencia.IdPersona = idPersona;
            incidencia.Fecha = fecha;
            incidencia.Texto = texto;
            return incidencia;
        }
        #endregion

        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "ComentarioIncidencia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Noticia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Noticia : Publicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Noticia object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Noticia CreateNoticia(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Noticia noticia = new Noticia();
            noticia.IdComunicacion = idComunicacion;
            noticia.IdComunidad = idComunidad;
            noticia.IdPersona = idPersona;
            noticia.Fecha = fecha;
            noticia.Texto = texto;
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
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "ComentarioNoticia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Notificacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Notificacion : Comunicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Notificacion object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Notificacion CreateNotificacion(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Notificacion notificacion = new Notificacion();
            notificacion.IdComunicacion = idComunicacion;
            notificacion.IdComunidad = idComunidad;
            notificacion.IdPersona = idPersona;
            notificacion.Fecha = fecha;
            notificacion.Texto = texto;
            return notificacion;
        }
        #endregion

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Pais")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pais : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pais object.
        /// </summary>
        /// <param name="idPais">Initial value of the IdPais property.</param>
        public static Pais CreatePais(global::System.Int32 idPais)
        {
            Pais pais = new Pais();
            pais.IdPais = idPais;
            return pais;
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Provincias_Paises", "Provincias")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Propiedad")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "TiposPropiedad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Recibos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        #endregion
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="PropiedadPropietario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PropiedadPropietario : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PropiedadPropietario object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="porcentaje">Initial value of the Porcentaje property.</param>
        /// <param name="propietarioIdPersona">Initial value of the PropietarioIdPersona property.</param>
        public static PropiedadPropietario CreatePropiedadPropietario(global::System.Int32 id, global::System.Int32 idPropiedad, global::System.Double porcentaje, global::System.Int32 propietarioIdPersona)
        {
            PropiedadPropietario propiedadPropietario = new PropiedadPropietario();
            propiedadPropietario.Id = id;
            propiedadPropietario.IdPropiedad = idPropiedad;
            propiedadPropietario.Porcentaje = porcentaje;
            propiedadPropietario.PropietarioIdPersona = propietarioIdPersona;
            return propiedadPropietario;
        }
        #endregion

        #region Primitive Properties
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdPropiedad
        {
            get
            {
                return _IdPropiedad;
            }
            set
            {
                OnIdPropiedadChanging(value);
                ReportPropertyChanging("IdPropiedad");
                _IdPropiedad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPropiedad");
                OnIdPropiedadChanged();
            }
        }
        private global::System.Int32 _IdPropiedad;
        partial void OnIdPropiedadChanging(global::System.Int32 value);
        partial void OnIdPropiedadChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                OnPorcentajeChanging(value);
                ReportPropertyChanging("Porcentaje");
                _Porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Porcentaje");
                OnPorcentajeChanged();
            }
        }
        private global::System.Double _Porcentaje;
        partial void OnPorcentajeChanging(global::System.Double value);
        partial void OnPorcentajeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PropietarioIdPersona
        {
            get
            {
                return _PropietarioIdPersona;
            }
            set
            {
                OnPropietarioIdPersonaChanging(value);
                ReportPropertyChanging("PropietarioIdPersona");
                _PropietarioIdPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PropietarioIdPersona");
                OnPropietarioIdPersonaChanged();
            }
        }
        private global::System.Int32 _PropietarioIdPersona;
        partial void OnPropietarioIdPersonaChanging(global::System.Int32 value);
        partial void OnPropietarioIdPersonaChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "Propiedades")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Propiedad Propiedad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Propiedad> PropiedadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "Propietario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Propietario Propietario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Propietario> PropietarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario", value);
                }
            }
        }

        #endregion
    }

}
