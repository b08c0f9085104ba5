using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SYSADEX.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [KnownType(typeof(Publicacion))]
    [KnownType(typeof(Incidencia))]
    [KnownType(typeof(Sugerencia))]
    [KnownType(typeof(Notificacion))]
    [KnownType(typeof(Comentario))]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comunicacion")]
    public partial class Comunicacion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Comunicacion object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of IdComunicacion.</param>
        /// <param name="idComunidad">Initial value of IdComunidad.</param>
        /// <param name="idPersona">Initial value of IdPersona.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="texto">Initial value of Texto.</param>
        public static Comunicacion CreateComunicacion(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Comunicacion comunicacion = new Comunicacion();
            comunicacion.IdComunicacion = idComunicacion;
            comunicacion.IdComunidad = idComunidad;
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _IdComunidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
                OnIdComunidadChanged();
            }
        }
        private global::System.Int32 _IdComunidad;
        partial void OnIdComunidadChanging(global::System.Int32 value);
        partial void OnIdComunidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IdCategoria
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
        private Nullable<global::System.Int32> _IdCategoria;
        partial void OnIdCategoriaChanging(Nullable<global::System.Int32> value);
        partial void OnIdCategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IdEstado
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
        private Nullable<global::System.Int32> _IdEstado;
        partial void OnIdEstadoChanging(Nullable<global::System.Int32> value);
        partial void OnIdEstadoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Comunidades", "Comunidades")]
        public Comunidad Comunidad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunidades").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<Comunidad> ComunidadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunidades", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Personas")]
        public Persona Persona
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<Persona> PersonaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persona>("SYSADEXModel.FK_Comunicaciones_Personas", "Personas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "ComunicacionesComunidades")]
        public EntityCollection<ComunicacionComunidad> ComunicacionesComunidades
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "ComunicacionesComunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "ComunicacionesComunidades", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion")]
        public CategoriaComunicacion CategoriaComunicacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<CategoriaComunicacion> CategoriaComunicacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CategoriaComunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion")]
        public EstadoComunicacion EstadoComunicacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<EstadoComunicacion> EstadoComunicacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoComunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [KnownType(typeof(Anuncio))]
    [KnownType(typeof(Fichero))]
    [KnownType(typeof(Noticia))]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Publicacion")]
    public partial class Publicacion : Comunicacion
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Publicacion object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of IdComunicacion.</param>
        /// <param name="idComunidad">Initial value of IdComunidad.</param>
        /// <param name="idPersona">Initial value of IdPersona.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="texto">Initial value of Texto.</param>
        public static Publicacion CreatePublicacion(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Publicacion publicacion = new Publicacion();
            publicacion.IdComunicacion = idComunicacion;
            publicacion.IdComunidad = idComunidad;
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FechaInicio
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
        private Nullable<global::System.DateTime> _FechaInicio;
        partial void OnFechaInicioChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FechaFin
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
        private Nullable<global::System.DateTime> _FechaFin;
        partial void OnFechaFinChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> Privada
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
        private Nullable<global::System.Boolean> _Privada;
        partial void OnPrivadaChanging(Nullable<global::System.Boolean> value);
        partial void OnPrivadaChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Anuncio")]
    public partial class Anuncio : Publicacion
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Anuncio object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of IdComunicacion.</param>
        /// <param name="idComunidad">Initial value of IdComunidad.</param>
        /// <param name="idPersona">Initial value of IdPersona.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        /// <param name="texto">Initial value of Texto.</param>
        public static Anuncio CreateAnuncio(global::System.Int32 idComunicacion, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            Anuncio anuncio = new Anuncio();
            anuncio.IdComunicacion = idComunicacion;
            anuncio.IdComunidad = idComunidad;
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
        [DataMember]
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AnuncioComentarioAnuncio", "ComentarioAnuncio")]
        public EntityCollection<ComentarioAnuncio> Comentarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioAnuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "ComentarioAnuncio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioAnuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "ComentarioAnuncio", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Apunte")]
    public partial class Apunte : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Apunte object.
        /// </summary>
        /// <param name="idApunte">Initial value of IdApunte.</param>
        /// <param name="idAsiento">Initial value of IdAsiento.</param>
        /// <param name="idSubcuenta">Initial value of IdSubcuenta.</param>
        /// <param name="concepto">Initial value of Concepto.</param>
        /// <param name="dH">Initial value of DH.</param>
        /// <param name="importe">Initial value of Importe.</param>
        public static Apunte CreateApunte(global::System.Int32 idApunte, global::System.Int32 idAsiento, global::System.Int32 idSubcuenta, global::System.String concepto, global::System.String dH, global::System.Double importe)
        {
            Apunte apunte = new Apunte();
            apunte.IdApunte = idApunte;
            apunte.IdAsiento = idAsiento;
            apunte.IdSubcuenta = idSubcuenta;
            apunte.Concepto = concepto;
            apunte.DH = dH;
            apunte.Importe = importe;
            return apunte;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IdApunte
        {
            get
            {
                return _IdApunte;
            }
            set
            {
                if (_IdApunte != value)
                {
                    OnIdApunteChanging(value);
                    ReportPropertyChanging("IdApunte");
                    _IdApunte = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdApunte");
                    OnIdApunteChanged();
                }
            }
        }
        private global::System.Int32 _IdApunte;
        partial void OnIdApunteChanging(global::System.Int32 value);
        partial void OnIdApunteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IdAsiento
        {
            get
            {
                return _IdAsiento;
            }
            set
            {
                OnIdAsientoChanging(value);
                ReportPropertyChanging("IdAsiento");
                _IdAsiento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdAsiento");
                OnIdAsientoChanged();
            }
        }
        private global::System.Int32 _IdAsiento;
        partial void OnIdAsientoChanging(global::System.Int32 value);
        partial void OnIdAsientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IdSubcuenta
        {
            get
            {
                return _IdSubcuenta;
            }
            set
            {
                OnIdSubcuentaChanging(value);
                ReportPropertyChanging("IdSubcuenta");
                _IdSubcuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdSubcuenta");
                OnIdSubcuentaChanged();
            }
        }
        private global::System.Int32 _IdSubcuenta;
        partial void OnIdSubcuentaChanging(global::System.Int32 value);
        partial void OnIdSubcuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                OnConceptoChanging(value);
                ReportPropertyChanging("Concepto");
                _Concepto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Concepto");
                OnConceptoChanged();
            }
        }
        private global::System.String _Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DH
        {
            get
            {
                return _DH;
            }
            set
            {
                OnDHChanging(value);
                ReportPropertyChanging("DH");
                _DH = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DH");
                OnDHChanged();
            }
        }
        private global::System.String _DH;
        partial void OnDHChanging(global::System.String value);
        partial void OnDHChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Double Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Double _Importe;
        partial void OnImporteChanging(global::System.Double value);
        partial void OnImporteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Asientos", "Asientos")]
        public Asiento Asiento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<Asiento> AsientoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Subcuentas", "Subcuentas")]
        public Subcuenta Subcuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<Subcuenta> SubcuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Asiento")]
    public partial class Asiento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Asiento object.
        /// </summary>
        /// <param name="idAsiento">Initial value of IdAsiento.</param>
        /// <param name="idComunidad">Initial value of IdComunidad.</param>
        /// <param name="fecha">Initial value of Fecha.</param>
        public static Asiento CreateAsiento(global::System.Int32 idAsiento, global::System.Int32 idComunidad, global::System.DateTime fecha)
        {
            Asiento asiento = new Asiento();
            asiento.IdAsiento = idAsiento;
            asiento.IdComunidad = idComunidad;
            asiento.Fecha = fecha;
            return asiento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IdAsiento
        {
            get
            {
                return _IdAsiento;
            }
            set
            {
                if (_IdAsiento != value)
                {
                    OnIdAsientoChanging(value);
                    ReportPropertyChanging("IdAsiento");
                    _IdAsiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdAsiento");
                    OnIdAsientoChanged();
                }
            }
        }
        private global::System.Int32 _IdAsiento;
        partial void OnIdAsientoChanging(global::System.Int32 value);
        partial void OnIdAsientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _IdComunidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
                OnIdComunidadChanged();
            }
        }
        private global::System.Int32 _IdComunidad;
        partial void OnIdComunidadChanging(global::System.Int32 value);
        partial void OnIdComunidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Asientos", "Apuntes")]
        public EntityCollection<Apunte> Apuntes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Asientos", "Apuntes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Asientos", "Apuntes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Asientos_Comunidades", "Comunidades")]
        public Comunidad Comunidad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<Comunidad> ComunidadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Asientos", "Recibos")]
        public EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Asientos", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Asientos", "Recibos", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Cargo")]
    public partial class Cargo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cargo object.
        /// </summary>
        /// <param name="idCargo">Initial value of IdCargo.</param>
        public static Cargo CreateCargo(global::System.Int32 idCargo)
        {
            Cargo cargo = new Cargo();
            cargo.IdCargo = idCargo;
            return cargo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IdCargo
        {
            get
            {
                return _IdCargo;
            }
            set
            {
                if (_IdCargo != value)
                {
                    OnIdCargoChanging(value);
                    ReportPropertyChanging("IdCargo");
                    _IdCargo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCargo");
                    OnIdCargoChanged();
                }
            }
        }
        private global::System.Int32 _IdCargo;
        partial void OnIdCargoChanging(global::System.Int32 value);
        partial void OnIdCargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CargoDesc
        {
            get
            {
                return _CargoDesc;
            }
            set
            {
                OnCargoDescChanging(value);
                ReportPropertyChanging("CargoDesc");
                _CargoDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CargoDesc");
                OnCargoDescChanged();
            }
        }
        private global::System.String _CargoDesc;
        partial void OnCargoDescChanging(global::System.String value);
        partial void OnCargoDescChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "EjerciciosCargos")]
        public EntityCollection<EjercicioCargo> EjerciciosCargos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "EjerciciosCargos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "EjerciciosCargos", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
