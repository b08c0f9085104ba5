-- SYSADEX: esquema SQLite de las tablas del modelo (ver Models/SYSADEX.ssdl).
-- Fechas como texto "yyyy-MM-dd HH:mm:ss.FFFFFFF"; bit como INTEGER 0/1.

CREATE TABLE Cargos (
    IdCargo INTEGER PRIMARY KEY AUTOINCREMENT,
    CargoDesc TEXT
);

CREATE TABLE FormasCobro (
    IdFormaCobro INTEGER PRIMARY KEY AUTOINCREMENT,
    FormaCobroDesc TEXT
);

CREATE TABLE Grupos (
    IdGrupo INTEGER PRIMARY KEY AUTOINCREMENT,
    Descripcion TEXT NOT NULL
);

CREATE TABLE Cuentas (
    IdCuenta INTEGER PRIMARY KEY AUTOINCREMENT,
    IdGrupo INTEGER NOT NULL REFERENCES Grupos(IdGrupo),
    Descripcion TEXT NOT NULL,
    DH TEXT NOT NULL
);

CREATE TABLE Paises (
    IdPais INTEGER PRIMARY KEY AUTOINCREMENT,
    Nombre TEXT
);

CREATE TABLE Provincias (
    IdProvincia INTEGER PRIMARY KEY AUTOINCREMENT,
    Nombre TEXT,
    IdPais INTEGER NOT NULL REFERENCES Paises(IdPais)
);

CREATE TABLE Subcuentas (
    IdSubcuenta INTEGER PRIMARY KEY AUTOINCREMENT,
    IdCuenta INTEGER NOT NULL REFERENCES Cuentas(IdCuenta),
    IdComunidad INTEGER NOT NULL,
    Descripcion TEXT NOT NULL
);

CREATE TABLE Personas (
    IdPersona INTEGER PRIMARY KEY AUTOINCREMENT,
    Tipo TEXT NOT NULL,
    Nombre TEXT,
    Apellidos TEXT,
    Nif TEXT,
    NombreComercial TEXT,
    Direccion TEXT,
    CP TEXT,
    Localidad TEXT,
    IdProvincia INTEGER REFERENCES Provincias(IdProvincia),
    Email TEXT,
    Telefono TEXT,
    Movil TEXT,
    Fax TEXT,
    UrlLogo TEXT,
    Activo INTEGER NOT NULL,
    IdSubcuenta INTEGER REFERENCES Subcuentas(IdSubcuenta),
    IdFormaCobro INTEGER REFERENCES FormasCobro(IdFormaCobro),
    CuentaBancaria TEXT
);

CREATE TABLE TiposPeriodo (
    IdTipoPeriodo INTEGER PRIMARY KEY AUTOINCREMENT,
    Descripcion TEXT
);

CREATE TABLE Comunidades (
    IdComunidad INTEGER PRIMARY KEY AUTOINCREMENT,
    Nif TEXT,
    Direccion TEXT,
    CP TEXT,
    Localidad TEXT,
    IdProvincia INTEGER REFERENCES Provincias(IdProvincia),
    Activa INTEGER NOT NULL,
    IdTipoPeriodo INTEGER REFERENCES TiposPeriodo(IdTipoPeriodo),
    CuentaBancaria TEXT,
    AdministradorFincasIdPersona INTEGER NOT NULL REFERENCES Personas(IdPersona)
);

CREATE TABLE Asientos (
    IdAsiento INTEGER PRIMARY KEY AUTOINCREMENT,
    IdComunidad INTEGER NOT NULL REFERENCES Comunidades(IdComunidad),
    Fecha TEXT NOT NULL
);

CREATE TABLE Apuntes (
    IdApunte INTEGER PRIMARY KEY AUTOINCREMENT,
    IdAsiento INTEGER NOT NULL REFERENCES Asientos(IdAsiento),
    IdSubcuenta INTEGER NOT NULL REFERENCES Subcuentas(IdSubcuenta),
    Concepto TEXT NOT NULL,
    DH TEXT NOT NULL,
    Importe FLOAT NOT NULL
);

CREATE TABLE EjerciciosCargo (
    IdEjercicio INTEGER PRIMARY KEY AUTOINCREMENT,
    IdComunidad INTEGER NOT NULL REFERENCES Comunidades(IdComunidad),
    IdCargo INTEGER NOT NULL REFERENCES Cargos(IdCargo),
    FechaInicio TEXT NOT NULL,
    FechaFin TEXT,
    PropietarioIdPersona INTEGER NOT NULL REFERENCES Personas(IdPersona)
);

CREATE TABLE TiposPropiedad (
    IdTipo INTEGER PRIMARY KEY AUTOINCREMENT,
    Tipo TEXT
);

CREATE TABLE Propiedades (
    IdPropiedad INTEGER PRIMARY KEY AUTOINCREMENT,
    IdComunidad INTEGER NOT NULL REFERENCES Comunidades(IdComunidad),
    PropiedadDesc TEXT,
    IdTipo INTEGER NOT NULL REFERENCES TiposPropiedad(IdTipo),
    Cuota FLOAT,
    Coeficiente FLOAT
);

CREATE TABLE PropiedadesPropietarios (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    IdPropiedad INTEGER NOT NULL REFERENCES Propiedades(IdPropiedad),
    Porcentaje FLOAT NOT NULL,
    PropietarioIdPersona INTEGER NOT NULL REFERENCES Personas(IdPersona)
);

CREATE TABLE Recibos (
    IdRecibo INTEGER PRIMARY KEY AUTOINCREMENT,
    IdPropiedad INTEGER NOT NULL REFERENCES Propiedades(IdPropiedad),
    Fecha TEXT NOT NULL,
    Concepto TEXT NOT NULL,
    InicioPeriodo TEXT,
    FinPeriodo TEXT,
    Importe FLOAT NOT NULL,
    Cobrado TEXT,
    IdFormaCobro INTEGER NOT NULL REFERENCES FormasCobro(IdFormaCobro),
    IdAsiento INTEGER REFERENCES Asientos(IdAsiento),
    IdCtaCobrador INTEGER,
    IdCtaPagador INTEGER,
    PropietarioIdPersona INTEGER NOT NULL REFERENCES Personas(IdPersona)
);

CREATE TABLE CategoriasComunicacion (
    IdCategoria INTEGER PRIMARY KEY AUTOINCREMENT,
    Descripcion TEXT
);

CREATE TABLE EstadosComunicacion (
    IdEstado INTEGER PRIMARY KEY AUTOINCREMENT,
    Descripcion TEXT
);

CREATE TABLE Comunicaciones (
    IdComunicacion INTEGER PRIMARY KEY AUTOINCREMENT,
    Tipo TEXT NOT NULL,
    IdPersona INTEGER NOT NULL REFERENCES Personas(IdPersona),
    Fecha TEXT NOT NULL,
    Texto TEXT NOT NULL,
    IdComunicacionPadre INTEGER REFERENCES Comunicaciones(IdComunicacion) ON DELETE CASCADE,
    IdCategoria INTEGER REFERENCES CategoriasComunicacion(IdCategoria),
    IdEstado INTEGER REFERENCES EstadosComunicacion(IdEstado),
    Asunto TEXT,
    FechaInicio TEXT,
    FechaFin TEXT,
    Titulo TEXT,
    Privada INTEGER,
    TextoUrl TEXT,
    Url TEXT,
    NombreFichero TEXT,
    EnviarNotificacion INTEGER
);

CREATE TABLE ComunicacionesComunidades (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    IdComunicacion INTEGER NOT NULL REFERENCES Comunicaciones(IdComunicacion) ON DELETE CASCADE,
    IdComunidad INTEGER NOT NULL REFERENCES Comunidades(IdComunidad)
);

CREATE TABLE Parametros (
    IdParametro INTEGER PRIMARY KEY AUTOINCREMENT,
    Clave TEXT,
    Valor TEXT,
    Descripcion TEXT
);
