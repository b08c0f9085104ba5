namespace SYSADEX.Models
{
    #region Contextos
    
    /// <summary>
    /// No Metadoc Comments available for SYSADEXEntities1.
    /// </summary>
    public class SYSADEXEntities1 : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Inicializa una nueva instancia del objeto SYSADEXEntities1 utilizando la cadena de conexión "SYSADEXEntities1" encontrada en la sección 'SYSADEXEntities1' del archivo de configuración de la aplicación.
        /// </summary>
        public SYSADEXEntities1() : 
                base("name=SYSADEXEntities1", "SYSADEXEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Inicializa una nueva instancia del objeto SYSADEXEntities1 basándose en una cadena de conexión específica.
        /// </summary>
        public SYSADEXEntities1(string connectionString) : 
                base(connectionString, "SYSADEXEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Inicializa una nueva instancia del objeto SYSADEXEntities1.
        /// </summary>
        public SYSADEXEntities1(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "SYSADEXEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #region ObjectSet Properties
        /// <summary>
        /// No Metadoc Comments available for Apuntes.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Apunte> Apuntes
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
        private global::System.Data.Objects.ObjectSet<Apunte> _Apuntes;
    
        /// <summary>
        /// No Metadoc Comments available for Asientos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Asiento> Asientos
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
        private global::System.Data.Objects.ObjectSet<Asiento> _Asientos;
    
        /// <summary>
        /// No Metadoc Comments available for Cargos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Cargo> Cargos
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
        private global::System.Data.Objects.ObjectSet<Cargo> _Cargos;
    
        /// <summary>
        /// No Metadoc Comments available for Comunicaciones.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Comunicacion> Comunicaciones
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
        private global::System.Data.Objects.ObjectSet<Comunicacion> _Comunicaciones;
    
        /// <summary>
        /// No Metadoc Comments available for ComunicacionesComunidades.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ComunicacionComunidad> ComunicacionesComunidades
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
        private global::System.Data.Objects.ObjectSet<ComunicacionComunidad> _ComunicacionesComunidades;
    
        /// <summary>
        /// No Metadoc Comments available for Comunidades.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Comunidad> Comunidades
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
        private global::System.Data.Objects.ObjectSet<Comunidad> _Comunidades;
    
        /// <summary>
        /// No Metadoc Comments available for Cuentas.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Cuenta> Cuentas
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
        private global::System.Data.Objects.ObjectSet<Cuenta> _Cuentas;
    
        /// <summary>
        /// No Metadoc Comments available for EjerciciosCargo.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<EjercicioCargo> EjerciciosCargo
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
        private global::System.Data.Objects.ObjectSet<EjercicioCargo> _EjerciciosCargo;
    
        /// <summary>
        /// No Metadoc Comments available for FormasCobro.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<FormaCobro> FormasCobro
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
        private global::System.Data.Objects.ObjectSet<FormaCobro> _FormasCobro;
    
        /// <summary>
        /// No Metadoc Comments available for Grupos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Grupos> Grupos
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
        private global::System.Data.Objects.ObjectSet<Grupos> _Grupos;
    
        /// <summary>
        /// No Metadoc Comments available for Paises.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Pais> Paises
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
        private global::System.Data.Objects.ObjectSet<Pais> _Paises;
    
        /// <summary>
        /// No Metadoc Comments available for Personas.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Persona> Personas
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
        private global::System.Data.Objects.ObjectSet<Persona> _Personas;
    
        /// <summary>
        /// No Metadoc Comments available for Propiedades.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Propiedad> Propiedades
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
        private global::System.Data.Objects.ObjectSet<Propiedad> _Propiedades;
    
        /// <summary>
        /// No Metadoc Comments available for PropiedadesPropietarios.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<PropiedadPropietario> PropiedadesPropietarios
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
        private global::System.Data.Objects.ObjectSet<PropiedadPropietario> _PropiedadesPropietarios;
    
        /// <summary>
        /// No Metadoc Comments available for Provincias.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Provincia> Provincias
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
        private global::System.Data.Objects.ObjectSet<Provincia> _Provincias;
    
        /// <summary>
        /// No Metadoc Comments available for Recibos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Recibo> Recibos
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
        private global::System.Data.Objects.ObjectSet<Recibo> _Recibos;
    
        /// <summary>
        /// No Metadoc Comments available for Subcuentas.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Subcuenta> Subcuentas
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
        private global::System.Data.Objects.ObjectSet<Subcuenta> _Subcuentas;
    
        /// <summary>
        /// No Metadoc Comments available for TiposPeriodo.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TipoPeriodo> TiposPeriodo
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
        private global::System.Data.Objects.ObjectSet<TipoPeriodo> _TiposPeriodo;
    
        /// <summary>
        /// No Metadoc Comments available for TiposPropiedad.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TipoPropiedad> TiposPropiedad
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
        private global::System.Data.Objects.ObjectSet<TipoPropiedad> _TiposPropiedad;
    
        /// <summary>
        /// No Metadoc Comments available for CategoriasComunicacion.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CategoriaComunicacion> CategoriasComunicacion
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
        private global::System.Data.Objects.ObjectSet<CategoriaComunicacion> _CategoriasComunicacion;
    
        /// <summary>
        /// No Metadoc Comments available for EstadosComunicacion.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<EstadoComunicacion> EstadosComunicacion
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
        private global::System.Data.Objects.ObjectSet<EstadoComunicacion> _EstadosComunicacion;
    
        /// <summary>
        /// No Metadoc Comments available for Parametros.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Parametro> Parametros
        {
            get
            {
                if ((_Parametros == null))
                {
                    _Parametros = base.CreateObjectSet<Parametro>("Parametros");
                }
                return _Parametros;
            }
        }
        private global::System.Data.Objects.ObjectSet<Parametro> _Parametros;

        #endregion

        /// <summary>
        /// No Metadoc Comments available for AddToApuntes.
        /// </summary>
        public void AddToApuntes(Apunte apunte)
        {
            base.AddObject("Apuntes", apunte);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToAsientos.
        /// </summary>
        public void AddToAsientos(Asiento asiento)
        {
            base.AddObject("Asientos", asiento);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToCargos.
        /// </summary>
        public void AddToCargos(Cargo cargo)
        {
            base.AddObject("Cargos", cargo);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToComunicaciones.
        /// </summary>
        public void AddToComunicaciones(Comunicacion comunicacion)
        {
            base.AddObject("Comunicaciones", comunicacion);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToComunicacionesComunidades.
        /// </summary>
        public void AddToComunicacionesComunidades(ComunicacionComunidad comunicacionComunidad)
        {
            base.AddObject("ComunicacionesComunidades", comunicacionComunidad);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToComunidades.
        /// </summary>
        public void AddToComunidades(Comunidad comunidad)
        {
            base.AddObject("Comunidades", comunidad);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToCuentas.
        /// </summary>
        public void AddToCuentas(Cuenta cuenta)
        {
            base.AddObject("Cuentas", cuenta);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToEjerciciosCargo.
        /// </summary>
        public void AddToEjerciciosCargo(EjercicioCargo ejercicioCargo)
        {
            base.AddObject("EjerciciosCargo", ejercicioCargo);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToFormasCobro.
        /// </summary>
        public void AddToFormasCobro(FormaCobro formaCobro)
        {
            base.AddObject("FormasCobro", formaCobro);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToGrupos.
        /// </summary>
        public void AddToGrupos(Grupos grupos)
        {
            base.AddObject("Grupos", grupos);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToPaises.
        /// </summary>
        public void AddToPaises(Pais pais)
        {
            base.AddObject("Paises", pais);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToPersonas.
        /// </summary>
        public void AddToPersonas(Persona persona)
        {
            base.AddObject("Personas", persona);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToPropiedades.
        /// </summary>
        public void AddToPropiedades(Propiedad propiedad)
        {
            base.AddObject("Propiedades", propiedad);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToPropiedadesPropietarios.
        /// </summary>
        public void AddToPropiedadesPropietarios(PropiedadPropietario propiedadPropietario)
        {
            base.AddObject("PropiedadesPropietarios", propiedadPropietario);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToProvincias.
        /// </summary>
        public void AddToProvincias(Provincia provincia)
        {
            base.AddObject("Provincias", provincia);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToRecibos.
        /// </summary>
        public void AddToRecibos(Recibo recibo)
        {
            base.AddObject("Recibos", recibo);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToSubcuentas.
        /// </summary>
        public void AddToSubcuentas(Subcuenta subcuenta)
        {
            base.AddObject("Subcuentas", subcuenta);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToTiposPeriodo.
        /// </summary>
        public void AddToTiposPeriodo(TipoPeriodo tipoPeriodo)
        {
            base.AddObject("TiposPeriodo", tipoPeriodo);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToTiposPropiedad.
        /// </summary>
        public void AddToTiposPropiedad(TipoPropiedad tipoPropiedad)
        {
            base.AddObject("TiposPropiedad", tipoPropiedad);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToCategoriasComunicacion.
        /// </summary>
        public void AddToCategoriasComunicacion(CategoriaComunicacion categoriaComunicacion)
        {
            base.AddObject("CategoriasComunicacion", categoriaComunicacion);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToEstadosComunicacion.
        /// </summary>
        public void AddToEstadosComunicacion(EstadoComunicacion estadoComunicacion)
        {
            base.AddObject("EstadosComunicacion", estadoComunicacion);
        }

        /// <summary>
        /// No Metadoc Comments available for AddToParametros.
        /// </summary>
        public void AddToParametros(Parametro parametro)
        {
            base.AddObject("Parametros", parametro);
        }
    }

    #endregion
    #region Entidades
    
    /// <summary>
    /// No Metadoc Comments available for Persona.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Propietario))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministradorFincas))]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Persona")]
    public class Persona : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un nuevo objeto Persona.
        /// </summary>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="activo">Valor inicial de la propiedad Activo.</param>
        public static Persona CreatePersona(global::System.Int32 idPersona, global::System.Boolean activo)
        {
            Persona persona = new Persona();
            persona.IdPersona = idPersona;
            persona.Activo = activo;
            return persona;
        }

        #region Propiedades primitivas
    
        /// <summary>
        /// No Metadoc Comments available for IdPersona.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("IdPersona");
                    _IdPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPersona");
                }
            }
        }
        private global::System.Int32 _IdPersona;
    
        /// <summary>
        /// No Metadoc Comments available for Nombre.
        /// </summary>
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
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// No Metadoc Comments available for Apellidos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Apellidos
        {
            get
            {
                return _Apellidos;
            }
            set
            {
                ReportPropertyChanging("Apellidos");
                _Apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apellidos");
            }
        }
        private global::System.String _Apellidos;
    
        /// <summary>
        /// No Metadoc Comments available for Nif.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nif
        {
            get
            {
                return _Nif;
            }
            set
            {
                ReportPropertyChanging("Nif");
                _Nif = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nif");
            }
        }
        private global::System.String _Nif;
    
        /// <summary>
        /// No Metadoc Comments available for Direccion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                ReportPropertyChanging("Direccion");
                _Direccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
            }
        }
        private global::System.String _Direccion;
    
        /// <summary>
        /// No Metadoc Comments available for CP.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                _CP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CP");
            }
        }
        private global::System.String _CP;
    
        /// <summary>
        /// No Metadoc Comments available for Localidad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                ReportPropertyChanging("Localidad");
                _Localidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localidad");
            }
        }
        private global::System.String _Localidad;
    
        /// <summary>
        /// No Metadoc Comments available for IdProvincia.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                ReportPropertyChanging("IdProvincia");
                _IdProvincia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProvincia");
            }
        }
        private global::System.Nullable<global::System.Int32> _IdProvincia;
    
        /// <summary>
        /// No Metadoc Comments available for Email.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadoc Comments available for Telefono.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                ReportPropertyChanging("Telefono");
                _Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
            }
        }
        private global::System.String _Telefono;
    
        /// <summary>
        /// No Metadoc Comments available for Movil.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Movil
        {
            get
            {
                return _Movil;
            }
            set
            {
                ReportPropertyChanging("Movil");
                _Movil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Movil");
            }
        }
        private global::System.String _Movil;
    
        /// <summary>
        /// No Metadoc Comments available for Activo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Activo
        {
            get
            {
                return _Activo;
            }
            set
            {
                ReportPropertyChanging("Activo");
                _Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activo");
            }
        }
        private global::System.Boolean _Activo;
    
        /// <summary>
        /// No Metadoc Comments available for IdSubcuenta.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdSubcuenta
        {
            get
            {
                return _IdSubcuenta;
            }
            set
            {
                ReportPropertyChanging("IdSubcuenta");
                _IdSubcuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdSubcuenta");
            }
        }
        private global::System.Nullable<global::System.Int32> _IdSubcuenta;

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No Metadoc Comments available for Comunicaciones.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Comunicaciones")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Comunicacion> Comunicaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments available for Provincia.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Provincias")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Provincia Provincia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value = value;
            }
        }
        /// <summary>
        /// Consulte los comentarios del constructor 'Provincia'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Provincia> ProvinciaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments available for Subcuenta.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Subcuentas")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Subcuenta Subcuenta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value = value;
            }
        }
        /// <summary>
        /// Consulte los comentarios del constructor 'Subcuenta'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Subcuenta> SubcuentaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc Comments available for AdministradorFincas.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="AdministradorFincas")]
    public class AdministradorFincas : Persona
    {
        /// <summary>
        /// Crear un nuevo objeto AdministradorFincas.
        /// </summary>
        /// <param name="idPersona">Valor inicial de la propiedad IdPersona.</param>
        /// <param name="activo">Valor inicial de la propiedad Activo.</param>
        public static AdministradorFincas CreateAdministradorFincas(global::System.Int32 idPersona, global::System.Boolean activo)
        {
            AdministradorFincas administradorFincas = new AdministradorFincas();
            administradorFincas.IdPersona = idPersona;
            administradorFincas.Activo = activo;
            return administradorFincas;
        }

        #region Propiedades primitivas
    
        /// <summary>
        /// No Metadoc Comments available for NombreComercial.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreComercial
        {
            get
            {
                return _NombreComercial;
            }
            set
            {
                ReportPropertyChanging("NombreComercial");
                _NombreComercial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreComercial");
            }
        }
        private global::System.String _NombreComercial;
    
        /// <summary>
        /// No Metadoc Comments available for Fax.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        /// <summary>
        /// No Metadoc Comments available for UrlLogo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UrlLogo
        {
            get
            {
                return _UrlLogo;
            }
            set
            {
                ReportPropertyChanging("UrlLogo");
                _UrlLogo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UrlLogo");
            }
        }
        private global::System.String _UrlLogo;

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No Metadoc Comments available for Comunidades.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AdministradorFincasComunidad", "Comunidad")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Comunidad> Comunidades
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.AdministradorFincasComunidad", "Comunidad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.AdministradorFincasComunidad", "Comunidad", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
