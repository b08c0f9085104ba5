namespace SYSADEX.Models
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    /// <summary>
    /// There are no comments for SYSADEXEntities1 in the schema.
    /// </summary>
    public partial class SYSADEXEntities1 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new SYSADEXEntities1 object using the connection string found in the 'SYSADEXEntities1' section of the application configuration file.
        /// </summary>
        public SYSADEXEntities1()
            : base("name=SYSADEXEntities1", "SYSADEXEntities1")
        {
            // Navigation properties load related rows on first access, so reading one outside a
            // live context or in a loop issues extra queries.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SYSADEXEntities1 object.
        /// </summary>
        public SYSADEXEntities1(string connectionString)
            : base(connectionString, "SYSADEXEntities1")
        {
            // The connection string may be either a full entity connection string or "name=..."
            // pointing at configuration; the container name must stay SYSADEXEntities1 to match the
            // model.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SYSADEXEntities1 object.
        /// </summary>
        public SYSADEXEntities1(EntityConnection connection)
            : base(connection, "SYSADEXEntities1")
        {
            // The context uses the given connection but does not own its creation, so the caller
            // decides its lifetime.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// There are no comments for Apuntes in the schema.
        /// </summary>
        public ObjectSet<Apunte> Apuntes
        {
            // Each entity set property builds its ObjectSet on first read and reuses it for the
            // life of this context; the same pattern repeats for every set below.
            get
            {
                // The null check is not synchronized, so a context instance must not be shared
                // across threads.
                if ((_Apuntes == null))
                {
                    // The string must match the entity set name in the model exactly, otherwise
                    // CreateObjectSet throws at first access.
                    _Apuntes = base.CreateObjectSet<Apunte>("Apuntes");
                }
                return _Apuntes;
            }
        }
        /// <summary>
        /// Cached per context instance; a new context starts with every set unbuilt.
        /// </summary>
        private ObjectSet<Apunte> _Apuntes;

        /// <summary>
        /// There are no comments for Asientos in the schema.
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
        private ObjectSet<Asiento> _Asientos;

        /// <summary>
        /// There are no comments for Cargos in the schema.
        /// </summary>
        public ObjectSet<Cargo> Cargos
        {
            get
            {
                if ((_Cargos == null))
                {
                    // Cargos follows the same lazy pattern; the cached set is tied to this
                    // context's change tracker.
                    _Cargos = base.CreateObjectSet<Cargo>("Cargos");
                }
                return _Cargos;
            }
        }
        private ObjectSet<Cargo> _Cargos;

        /// <summary>
        /// There are no comments for Comunicaciones in the schema.
        /// </summary>
        public ObjectSet<Comunicacion> Comunicaciones
        {
            get
            {
                if ((_Comunicaciones == null))
                {
                    // The set is typed on the base Comunicacion, so queries over it can also
                    // return derived types such as Publicacion and Anuncio.
                    _Comunicaciones = base.CreateObjectSet<Comunicacion>("Comunicaciones");
                }
                return _Comunicaciones;
            }
        }
        private ObjectSet<Comunicacion> _Comunicaciones;

        /// <summary>
        /// There are no comments for ComunicacionesComunidades in the schema.
        /// </summary>
        public ObjectSet<ComunicacionComunidad> ComunicacionesComunidades
        {
            get
            {
                if ((_ComunicacionesComunidades == null))
                {
                    // ComunicacionesComunidades relates Comunicacion rows to Comunidad rows; its
                    // set name must stay in step with the model.
                    _ComunicacionesComunidades = base.CreateObjectSet<ComunicacionComunidad>("ComunicacionesComunidades");
                }
                return _ComunicacionesComunidades;
            }
        }
        private ObjectSet<ComunicacionComunidad> _ComunicacionesComunidades;

        /// <summary>
        /// There are no comments for Comunidades in the schema.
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
        private ObjectSet<Comunidad> _Comunidades;

        /// <summary>
        /// There are no comments for Cuentas in the schema.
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
        private ObjectSet<Cuenta> _Cuentas;

        /// <summary>
        /// There are no comments for EjerciciosCargo in the schema.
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
        private ObjectSet<EjercicioCargo> _EjerciciosCargo;

        /// <summary>
        /// There are no comments for FormasCobro in the schema.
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
        private ObjectSet<FormaCobro> _FormasCobro;

        /// <summary>
        /// There are no comments for Grupos in the schema.
        /// </summary>
        public ObjectSet<Grupos> Grupos
        {
            get
            {
                if ((_Grupos == null))
                {
                    // The entity type here is named Grupos in the plural and the set name matches
                    // it; both must stay as they are in the model.
                    _Grupos = base.CreateObjectSet<Grupos>("Grupos");
                }
                return _Grupos;
            }
        }
        private ObjectSet<Grupos> _Grupos;

        /// <summary>
        /// There are no comments for Paises in the schema.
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
        private ObjectSet<Pais> _Paises;

        /// <summary>
        /// There are no comments for Personas in the schema.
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
        private ObjectSet<Persona> _Personas;

        /// <summary>
        /// There are no comments for Propiedades in the schema.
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
        private ObjectSet<Propiedad> _Propiedades;

        /// <summary>
        /// There are no comments for PropiedadesPropietarios in the schema.
        /// </summary>
        public ObjectSet<PropiedadPropietario> PropiedadesPropietarios
        {
            get
            {
                if ((_PropiedadesPropietarios == null))
                {
                    // PropiedadesPropietarios relates Propiedad rows to owners; the set name must
                    // stay in step with the model.
                    _PropiedadesPropietarios = base.CreateObjectSet<PropiedadPropietario>("PropiedadesPropietarios");
                }
                return _PropiedadesPropietarios;
            }
        }
        private ObjectSet<PropiedadPropietario> _PropiedadesPropietarios;

        /// <summary>
        /// There are no comments for Provincias in the schema.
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
        private ObjectSet<Provincia> _Provincias;

        /// <summary>
        /// There are no comments for Recibos in the schema.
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
        private ObjectSet<Recibo> _Recibos;

        /// <summary>
        /// There are no comments for Subcuentas in the schema.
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
        private ObjectSet<Subcuenta> _Subcuentas;

        /// <summary>
        /// There are no comments for TiposPeriodo in the schema.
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
        private ObjectSet<TipoPeriodo> _TiposPeriodo;

        /// <summary>
        /// There are no comments for TiposPropiedad in the schema.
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
        private ObjectSet<TipoPropiedad> _TiposPropiedad;

        /// <summary>
        /// There are no comments for CategoriasComunicacion in the schema.
        /// </summary>
        public ObjectSet<CategoriaComunicacion> CategoriasComunicacion
        {
            get
            {
                if ((_CategoriasComunicacion == null))
                {
                    // Categories referenced by Comunicacion.IdCategoria live in this set; that
                    // foreign key is nullable, so a communication may have none.
                    _CategoriasComunicacion = base.CreateObjectSet<CategoriaComunicacion>("CategoriasComunicacion");
                }
                return _CategoriasComunicacion;
            }
        }
        private ObjectSet<CategoriaComunicacion> _CategoriasComunicacion;

        /// <summary>
        /// There are no comments for EstadosComunicacion in the schema.
        /// </summary>
        public ObjectSet<EstadoComunicacion> EstadosComunicacion
        {
            get
            {
                if ((_EstadosComunicacion == null))
                {
                    // States referenced by Comunicacion.IdEstado live in this set; that foreign
                    // key is also nullable.
                    _EstadosComunicacion = base.CreateObjectSet<EstadoComunicacion>("EstadosComunicacion");
                }
                return _EstadosComunicacion;
            }
        }
        private ObjectSet<EstadoComunicacion> _EstadosComunicacion;

        /// <summary>
        /// There are no comments for Parametros in the schema.
        /// </summary>
        public ObjectSet<Parametro> Parametros
        {
            get
            {
                if ((_Parametros == null))
                {
                    // Parametros is read through the same cached set as all others, so values read
                    // here reflect this context's tracked state.
                    _Parametros = base.CreateObjectSet<Parametro>("Parametros");
                }
                return _Parametros;
            }
        }
        private ObjectSet<Parametro> _Parametros;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Apuntes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApuntes(Apunte apunte)
        {
            // AddObject only marks the object as Added; nothing reaches the database until
            // SaveChanges is called on this context.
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
            // Adding a derived object such as Anuncio through this set is valid because its type
            // inherits Comunicacion.
            base.AddObject("Comunicaciones", comunicacion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ComunicacionesComunidades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComunicacionesComunidades(ComunicacionComunidad comunicacionComunidad)
        {
            // The same object must not be added twice; a second add of a tracked entity throws.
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
            // Uses the set name Grupos, which must match the model's entity set name exactly.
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
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Parametros EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToParametros(Parametro parametro)
        {
            // Like the other AddTo methods, this targets the set by name; a rename in the model
            // breaks it at run time, not at compile time.
            base.AddObject("Parametros", parametro);
        }

        #endregion
    }
}
