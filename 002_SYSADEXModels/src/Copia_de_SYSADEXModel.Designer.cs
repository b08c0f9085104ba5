using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class SYSADEXEntities1 : ObjectContext
    {
        #region Private Fields
        private ObjectSet<Apunte> _Apuntes;
        private ObjectSet<Asiento> _Asientos;
        private ObjectSet<Cargo> _Cargos;
        private ObjectSet<Comunicacion> _Comunicaciones;
        private ObjectSet<ComunicacionComunidad> _ComunicacionesComunidades;
        private ObjectSet<Comunidad> _Comunidades;
        private ObjectSet<Cuenta> _Cuentas;
        private ObjectSet<EjercicioCargo> _EjerciciosCargo;
        private ObjectSet<FormaCobro> _FormasCobro;
        private ObjectSet<Grupos> _Grupos;
        private ObjectSet<Pais> _Paises;
        private ObjectSet<Persona> _Personas;
        private ObjectSet<Propiedad> _Propiedades;
        private ObjectSet<PropiedadPropietario> _PropiedadesPropietarios;
        private ObjectSet<Provincia> _Provincias;
        private ObjectSet<Recibo> _Recibos;
        private ObjectSet<Subcuenta> _Subcuentas;
        private ObjectSet<TipoPeriodo> _TiposPeriodo;
        private ObjectSet<TipoPropiedad> _TiposPropiedad;
        private ObjectSet<CategoriaComunicacion> _CategoriasComunicacion;
        private ObjectSet<EstadoComunicacion> _EstadosComunicacion;
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public SYSADEXEntities1() : base("name=SYSADEXEntities1", "SYSADEXEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public SYSADEXEntities1(string connectionString) : base(connectionString, "SYSADEXEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public SYSADEXEntities1(EntityConnection connection) : base(connection, "SYSADEXEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Apunte> Apuntes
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
        public ObjectSet<Asiento> Asientos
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
        public ObjectSet<Cargo> Cargos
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
        public ObjectSet<Comunicacion> Comunicaciones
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
        public ObjectSet<ComunicacionComunidad> ComunicacionesComunidades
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
        public ObjectSet<Comunidad> Comunidades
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
        public ObjectSet<Cuenta> Cuentas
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
        public ObjectSet<EjercicioCargo> EjerciciosCargo
        {
            get
            {
                if ((_EjerciciosCargo == null))
                {
                    _EjerciciosCargo = base.CreateObjectSet<EjercicioCargo>("EjerciciosCargo");
                }
                return _EjerciciosCargo;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FormaCobro> FormasCobro
        {
            get
            {
                if ((_FormasCobro == null))
                {
                    _FormasCobro = base.CreateObjectSet<FormaCobro>("FormasCobro");
                }
                return _FormasCobro;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Grupos> Grupos
        {
            get
            {
                if ((_Grupos == null))
                {
                    _Grupos = base.CreateObjectSet<Grupos>("Grupos");
                }
                return _Grupos;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Pais> Paises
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
        public ObjectSet<Persona> Personas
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
        public ObjectSet<Propiedad> Propiedades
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
        public ObjectSet<PropiedadPropietario> PropiedadesPropietarios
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
        public ObjectSet<Provincia> Provincias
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
        public ObjectSet<Recibo> Recibos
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
        public ObjectSet<Subcuenta> Subcuentas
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
        public ObjectSet<TipoPeriodo> TiposPeriodo
        {
            get
            {
                if ((_TiposPeriodo == null))
                {
                    _TiposPeriodo = base.CreateObjectSet<TipoPeriodo>("TiposPeriodo");
                }
                return _TiposPeriodo;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TipoPropiedad> TiposPropiedad
        {
            get
            {
                if ((_TiposPropiedad == null))
                {
                    _TiposPropiedad = base.CreateObjectSet<TipoPropiedad>("TiposPropiedad");
                }
                return _TiposPropiedad;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CategoriaComunicacion> CategoriasComunicacion
        {
            get
            {
                if ((_CategoriasComunicacion == null))
                {
                    _CategoriasComunicacion = base.CreateObjectSet<CategoriaComunicacion>("CategoriasComunicacion");
                }
                return _CategoriasComunicacion;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EstadoComunicacion> EstadosComunicacion
        {
            get
            {
                if ((_EstadosComunicacion == null))
                {
                    _EstadosComunicacion = base.CreateObjectSet<EstadoComunicacion>("EstadosComunicacion");
                }
                return _EstadosComunicacion;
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
        /// Deprecated Method for adding a new object to the EjerciciosCargo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEjerciciosCargo(EjercicioCargo ejercicioCargo)
        {
            base.AddObject("EjerciciosCargo", ejercicioCargo);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FormasCobro EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFormasCobro(FormaCobro formaCobro)
        {
            base.AddObject("FormasCobro", formaCobro);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Grupos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrupos(Grupos grupos)
        {
            base.AddObject("Grupos", grupos);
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
        /// Deprecated Method for adding a new object to the TiposPeriodo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTiposPeriodo(TipoPeriodo tipoPeriodo)
        {
            base.AddObject("TiposPeriodo", tipoPeriodo);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TiposPropiedad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTiposPropiedad(TipoPropiedad tipoPropiedad)
        {
            base.AddObject("TiposPropiedad", tipoPropiedad);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CategoriasComunicacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategoriasComunicacion(CategoriaComunicacion categoriaComunicacion)
        {
            base.AddObject("CategoriasComunicacion", categoriaComunicacion);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the EstadosComunicacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadosComunicacion(EstadoComunicacion estadoComunicacion)
        {
            base.AddObject("EstadosComunicacion", estadoComunicacion);
        }
        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Persona")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(Propietario))]
    [KnownType(typeof(AdministradorFincas))]
    public partial class Persona : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Persona object.
        /// </summary>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="activo">Initial value of the Activo property.</param>
        public static Persona CreatePersona(global::System.Int32 idPersona, global::System.String email, global::System.Boolean activo)
        {
            Persona persona = new Persona();
            persona.IdPersona = idPersona;
            persona.Email = email;
            persona.Activo = activo;
            return persona;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPersona
        {
            get
            {
                return _IdPersona;
            }
            set
            {
                if (_IdPersona != value)
                {
                    OnIdPersonaChanging(value);
                    ReportPropertyChanging("IdPersona");
                    _IdPersona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPersona");
                    OnIdPersonaChanged();
                }
            }
        }
        private global::System.Int32 _IdPersona;
        
        partial void OnIdPersonaChanging(global::System.Int32 value);
        partial void OnIdPersonaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Apellidos
        {
            get
            {
                return _Apellidos;
            }
            set
            {
                OnApellidosChanging(value);
                ReportPropertyChanging("Apellidos");
                _Apellidos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apellidos");
                OnApellidosChanged();
            }
        }
        private global::System.String _Apellidos;
        
        partial void OnApellidosChanging(global::System.String value);
        partial void OnApellidosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nif
        {
            get
            {
                return _Nif;
            }
            set
            {
                OnNifChanging(value);
                ReportPropertyChanging("Nif");
                _Nif = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nif");
                OnNifChanged();
            }
        }
        private global::System.String _Nif;
        
        partial void OnNifChanging(global::System.String value);
        partial void OnNifChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                OnDireccionChanging(value);
                ReportPropertyChanging("Direccion");
                _Direccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
                OnDireccionChanged();
            }
        }
        private global::System.String _Direccion;
        
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private global::System.String _CP;
        
        partial void OnCPChanging(global::System.String value);
        partial void OnCPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                OnLocalidadChanging(value);
                ReportPropertyChanging("Localidad");
                _Localidad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localidad");
                OnLocalidadChanged();
            }
        }
        private global::System.String _Localidad;
        
        partial void OnLocalidadChanging(global::System.String value);
        partial void OnLocalidadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                OnIdProvinciaChanging(value);
                ReportPropertyChanging("IdProvincia");
                _IdProvincia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProvincia");
                OnIdProvinciaChanged();
            }
        }
        private Nullable<global::System.Int32> _IdProvincia;
        
        partial void OnIdProvinciaChanging(Nullable<global::System.Int32> value);
        partial void OnIdProvinciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        
        partial void OnTelefonoChanging(global::System.String value);
        partial void OnTelefonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Movil
        {
            get
            {
                return _Movil;
            }
            set
            {
                OnMovilChanging(value);
                ReportPropertyChanging("Movil");
                _Movil = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Movil");
                OnMovilChanged();
            }
        }
        private global::System.String _Movil;
        
        partial void OnMovilChanging(global::System.String value);
        partial void OnMovilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Activo
        {
            get
            {
                return _Activo;
            }
            set
            {
                OnActivoChanging(value);
                ReportPropertyChanging("Activo");
                _Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activo");
                OnActivoChanged();
            }
        }
        private global::System.Boolean _Activo;
        
        partial void OnActivoChanging(global::System.Boolean value);
        partial void OnActivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdSubcuenta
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
        private Nullable<global::System.Int32> _IdSubcuenta;
        
        partial void OnIdSubcuentaChanging(Nullable<global::System.Int32> value);
        partial void OnIdSubcuentaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Comunicaciones")]
        public EntityCollection<Comunicacion> Comunicaciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Provincias")]
        public Provincia Provincia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Provincia> ProvinciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Subcuentas")]
        public Subcuenta Subcuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="AdministradorFincas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AdministradorFincas : Persona
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AdministradorFincas object.
        /// </summary>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="activo">Initial value of the Activo property.</param>
        public static AdministradorFincas CreateAdministradorFincas(global::System.Int32 idPersona, global::System.String email, global::System.Boolean activo)
        {
            AdministradorFincas administradorFincas = new AdministradorFincas();
            administradorFincas.IdPersona = idPersona;
            administradorFincas.Email = email;
            administradorFincas.Activo = activo;
            return administradorFincas;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreComercial
        {
            get
            {
                return _NombreComercial;
            }
            set
            {
                OnNombreComercialChanging(value);
                ReportPropertyChanging("NombreComercial");
                _NombreComercial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreComercial");
                OnNombreComercialChanged();
            }
        }
        private global::System.String _NombreComercial;
        
        partial void OnNombreComercialChanging(global::System.String value);
        partial void OnNombreComercialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UrlLogo
        {
            get
            {
                return _UrlLogo;
            }
            set
            {
                OnUrlLogoChanging(value);
                ReportPropertyChanging("UrlLogo");
                _UrlLogo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UrlLogo");
                OnUrlLogoChanged();
            }
        }
        private global::System.String _UrlLogo;
        
        partial void OnUrlLogoChanging(global::System.String value);
        partial void OnUrlLogoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AdministradorFincasComunidad", "Comunidad")]
        public EntityCollection<Comunidad> Comunidades
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.AdministradorFincasComunidad", "Comunidad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.AdministradorFincasComunidad", "Comunidad", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
