#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class SYSADEXEntities : System.Data.Objects.ObjectContext
    {
        #region Private Fields
    
        private System.Data.Objects.ObjectSet<Apunte> _Apuntes;

        private System.Data.Objects.ObjectSet<Asiento> _Asientos;

        private System.Data.Objects.ObjectSet<Cargo> _Cargos;

        private System.Data.Objects.ObjectSet<Comunicacion> _Comunicaciones;

        private System.Data.Objects.ObjectSet<ComunicacionComunidad> _ComunicacionesComunidades;

        private System.Data.Objects.ObjectSet<Comunidad> _Comunidades;

        private System.Data.Objects.ObjectSet<Cuenta> _Cuentas;

        private System.Data.Objects.ObjectSet<EjercicioCargo> _EjerciciosCargos;

        private System.Data.Objects.ObjectSet<EstadoIncidencia> _EstadosIncidencias;

        private System.Data.Objects.ObjectSet<FormaCobro> _FormasCobroes;

        private System.Data.Objects.ObjectSet<Grupo> _Grupos;

        private System.Data.Objects.ObjectSet<Pais> _Paises;

        private System.Data.Objects.ObjectSet<Persona> _Personas;

        private System.Data.Objects.ObjectSet<Propiedad> _Propiedades;

        private System.Data.Objects.ObjectSet<PropiedadPropietario> _PropiedadesPropietarios;

        private System.Data.Objects.ObjectSet<Provincia> _Provincias;

        private System.Data.Objects.ObjectSet<Recibo> _Recibos;

        private System.Data.Objects.ObjectSet<Subcuenta> _Subcuentas;

        private System.Data.Objects.ObjectSet<TipoPeriodo> _TiposPeriodos;

        private System.Data.Objects.ObjectSet<TipoPropiedad> _TiposPropiedads;

        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new SYSADEXEntities object using the connection string found in the 'SYSADEXEntities' section of the application configuration file.
        /// </summary>
        public SYSADEXEntities() : 
                base("name=SYSADEXEntities", "SYSADEXEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new SYSADEXEntities object.
        /// </summary>
        public SYSADEXEntities(string connectionString) : 
                base(connectionString, "SYSADEXEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new SYSADEXEntities object.
        /// </summary>
        public SYSADEXEntities(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "SYSADEXEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion
    
        #region Partial Methods
        
        partial void OnContextCreated();

        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Apunte> Apuntes
        {
            get
            {
                if ((_Apuntes == null))
                {
                    _Apuntes = base.CreateObjectSet<Apunte>("Apuntes");
                }
                return _Apuntes;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Asiento> Asientos
        {
            get
            {
                if ((_Asientos == null))
                {
                    _Asientos = base.CreateObjectSet<Asiento>("Asientos");
                }
                return _Asientos;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Cargo> Cargos
        {
            get
            {
                if ((_Cargos == null))
                {
                    _Cargos = base.CreateObjectSet<Cargo>("Cargos");
                }
                return _Cargos;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Comunicacion> Comunicaciones
        {
            get
            {
                if ((_Comunicaciones == null))
                {
                    _Comunicaciones = base.CreateObjectSet<Comunicacion>("Comunicaciones");
                }
                return _Comunicaciones;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<ComunicacionComunidad> ComunicacionesComunidades
        {
            get
            {
                if ((_ComunicacionesComunidades == null))
                {
                    _ComunicacionesComunidades = base.CreateObjectSet<ComunicacionComunidad>("ComunicacionesComunidades");
                }
                return _ComunicacionesComunidades;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Comunidad> Comunidades
        {
            get
            {
                if ((_Comunidades == null))
                {
                    _Comunidades = base.CreateObjectSet<Comunidad>("Comunidades");
                }
                return _Comunidades;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Cuenta> Cuentas
        {
            get
            {
                if ((_Cuentas == null))
                {
                    _Cuentas = base.CreateObjectSet<Cuenta>("Cuentas");
                }
                return _Cuentas;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<EjercicioCargo> EjerciciosCargos
        {
            get
            {
                if ((_EjerciciosCargos == null))
                {
                    _EjerciciosCargos = base.CreateObjectSet<EjercicioCargo>("EjerciciosCargos");
                }
                return _EjerciciosCargos;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<EstadoIncidencia> EstadosIncidencias
        {
            get
            {
                if ((_EstadosIncidencias == null))
                {
                    _EstadosIncidencias = base.CreateObjectSet<EstadoIncidencia>("EstadosIncidencias");
                }
                return _EstadosIncidencias;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<FormaCobro> FormasCobroes
        {
            get
            {
                if ((_FormasCobroes == null))
                {
                    _FormasCobroes = base.CreateObjectSet<FormaCobro>("FormasCobroes");
                }
                return _FormasCobroes;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Grupo> Grupos
        {
            get
            {
                if ((_Grupos == null))
                {
                    _Grupos = base.CreateObjectSet<Grupo>("Grupos");
                }
                return _Grupos;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Pais> Paises
        {
            get
            {
                if ((_Paises == null))
                {
                    _Paises = base.CreateObjectSet<Pais>("Paises");
                }
                return _Paises;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Persona> Personas
        {
            get
            {
                if ((_Personas == null))
                {
                    _Personas = base.CreateObjectSet<Persona>("Personas");
                }
                return _Personas;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Propiedad> Propiedades
        {
            get
            {
                if ((_Propiedades == null))
                {
                    _Propiedades = base.CreateObjectSet<Propiedad>("Propiedades");
                }
                return _Propiedades;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<PropiedadPropietario> PropiedadesPropietarios
        {
            get
            {
                if ((_PropiedadesPropietarios == null))
                {
                    _PropiedadesPropietarios = base.CreateObjectSet<PropiedadPropietario>("PropiedadesPropietarios");
                }
                return _PropiedadesPropietarios;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Provincia> Provincias
        {
            get
            {
                if ((_Provincias == null))
                {
                    _Provincias = base.CreateObjectSet<Provincia>("Provincias");
                }
                return _Provincias;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Recibo> Recibos
        {
            get
            {
                if ((_Recibos == null))
                {
                    _Recibos = base.CreateObjectSet<Recibo>("Recibos");
                }
                return _Recibos;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<Subcuenta> Subcuentas
        {
            get
            {
                if ((_Subcuentas == null))
                {
                    _Subcuentas = base.CreateObjectSet<Subcuenta>("Subcuentas");
                }
                return _Subcuentas;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<TipoPeriodo> TiposPeriodos
        {
            get
            {
                if ((_TiposPeriodos == null))
                {
                    _TiposPeriodos = base.CreateObjectSet<TipoPeriodo>("TiposPeriodos");
                }
                return _TiposPeriodos;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.Data.Objects.ObjectSet<TipoPropiedad> TiposPropiedads
        {
            get
            {
                if ((_TiposPropiedads == null))
                {
                    _TiposPropiedads = base.CreateObjectSet<TipoPropiedad>("TiposPropiedads");
                }
                return _TiposPropiedads;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Apuntes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApuntes(Apunte apunte)
        {
            base.AddObject("Apuntes", apunte);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Asientos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAsientos(Asiento asiento)
        {
            base.AddObject("Asientos", asiento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cargos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCargos(Cargo cargo)
        {
            base.AddObject("Cargos", cargo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Comunicaciones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComunicaciones(Comunicacion comunicacion)
        {
            base.AddObject("Comunicaciones", comunicacion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ComunicacionesComunidades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComunicacionesComunidades(ComunicacionComunidad comunicacionComunidad)
        {
            base.AddObject("ComunicacionesComunidades", comunicacionComunidad);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Comunidades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComunidades(Comunidad comunidad)
        {
            base.AddObject("Comunidades", comunidad);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cuentas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCuentas(Cuenta cuenta)
        {
            base.AddObject("Cuentas", cuenta);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the EjerciciosCargos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEjerciciosCargos(EjercicioCargo ejercicioCargo)
        {
            base.AddObject("EjerciciosCargos", ejercicioCargo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the EstadosIncidencias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadosIncidencias(EstadoIncidencia estadoIncidencia)
        {
            base.AddObject("EstadosIncidencias", estadoIncidencia);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FormasCobroes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFormasCobroes(FormaCobro formaCobro)
        {
            base.AddObject("FormasCobroes", formaCobro);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Grupos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrupos(Grupo grupo)
        {
            base.AddObject("Grupos", grupo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Paises EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPaises(Pais pais)
        {
            base.AddObject("Paises", pais);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Personas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonas(Persona persona)
        {
            base.AddObject("Personas", persona);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Propiedades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPropiedades(Propiedad propiedad)
        {
            base.AddObject("Propiedades", propiedad);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PropiedadesPropietarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPropiedadesPropietarios(PropiedadPropietario propiedadPropietario)
        {
            base.AddObject("PropiedadesPropietarios", propiedadPropietario);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Provincias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProvincias(Provincia provincia)
        {
            base.AddObject("Provincias", provincia);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Recibos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecibos(Recibo recibo)
        {
            base.AddObject("Recibos", recibo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Subcuentas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSubcuentas(Subcuenta subcuenta)
        {
            base.AddObject("Subcuentas", subcuenta);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TiposPeriodos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTiposPeriodos(TipoPeriodo tipoPeriodo)
        {
            base.AddObject("TiposPeriodos", tipoPeriodo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TiposPropiedads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTiposPropiedads(TipoPropiedad tipoPropiedad)
        {
            base.AddObject("TiposPropiedads", tipoPropiedad);
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Apunte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Apunte : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Apunte object.
        /// </summary>
        /// <param name="idApunte">Initial value of the IdApunte property.</param>
        /// <param name="idAsiento">Initial value of the IdAsiento property.</param>
        /// <param name="idSubcuenta">Initial value of the IdSubcuenta property.</param>
        /// <param name="concepto">Initial value of the Concepto property.</param>
        /// <param name="dH">Initial value of the DH property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static Apunte CreateApunte(int idApunte, int idAsiento, int idSubcuenta, string concepto, string dH, double importe)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdApunte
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
        private int _IdApunte;
        partial void OnIdApunteChanging(int value);
        partial void OnIdApunteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdAsiento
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
        private int _IdAsiento;
        partial void OnIdAsientoChanging(int value);
        partial void OnIdAsientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdSubcuenta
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
        private int _IdSubcuenta;
        partial void OnIdSubcuentaChanging(int value);
        partial void OnIdSubcuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Concepto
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
        private string _Concepto;
        partial void OnConceptoChanging(string value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DH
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
        private string _DH;
        partial void OnDHChanging(string value);
        partial void OnDHChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Importe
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
        private double _Importe;
        partial void OnImporteChanging(double value);
        partial void OnImporteChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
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
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Asiento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Asiento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Asiento object.
        /// </summary>
        /// <param name="idAsiento">Initial value of the IdAsiento property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        public static Asiento CreateAsiento(int idAsiento, int idComunidad, global::System.DateTime fecha)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdAsiento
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
        private int _IdAsiento;
        partial void OnIdAsientoChanging(int value);
        partial void OnIdAsientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdComunidad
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
        private int _IdComunidad;
        partial void OnIdComunidadChanging(int value);
        partial void OnIdComunidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Cargo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cargo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cargo object.
        /// </summary>
        /// <param name="idCargo">Initial value of the IdCargo property.</param>
        public static Cargo CreateCargo(global::System.String idCargo)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdCargo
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
                    _IdCargo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IdCargo");
                    OnIdCargoChanged();
                }
            }
        }
        private global::System.String _IdCargo;
        partial void OnIdCargoChanging(global::System.String value);
        partial void OnIdCargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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

#pragma warning restore 1591
