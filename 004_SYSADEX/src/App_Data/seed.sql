-- SYSADEX: datos de referencia que el programa da por existentes (se carga tras schema.sql).

-- El estado 1 es el de toda incidencia nueva (IncidenciasController.Create).
INSERT INTO EstadosComunicacion (IdEstado, Descripcion) VALUES (1, 'Abierta');
INSERT INTO EstadosComunicacion (IdEstado, Descripcion) VALUES (2, 'En curso');
INSERT INTO EstadosComunicacion (IdEstado, Descripcion) VALUES (3, 'Resuelta');
INSERT INTO EstadosComunicacion (IdEstado, Descripcion) VALUES (4, 'Cerrada');

INSERT INTO CategoriasComunicacion (IdCategoria, Descripcion) VALUES (1, 'General');
INSERT INTO CategoriasComunicacion (IdCategoria, Descripcion) VALUES (2, 'Mantenimiento');
INSERT INTO CategoriasComunicacion (IdCategoria, Descripcion) VALUES (3, 'Limpieza');
INSERT INTO CategoriasComunicacion (IdCategoria, Descripcion) VALUES (4, 'Seguridad');
INSERT INTO CategoriasComunicacion (IdCategoria, Descripcion) VALUES (5, 'Administración');

INSERT INTO TiposPeriodo (IdTipoPeriodo, Descripcion) VALUES (1, 'Mensual');
INSERT INTO TiposPeriodo (IdTipoPeriodo, Descripcion) VALUES (2, 'Bimestral');
INSERT INTO TiposPeriodo (IdTipoPeriodo, Descripcion) VALUES (3, 'Trimestral');
INSERT INTO TiposPeriodo (IdTipoPeriodo, Descripcion) VALUES (4, 'Semestral');
INSERT INTO TiposPeriodo (IdTipoPeriodo, Descripcion) VALUES (5, 'Anual');

INSERT INTO TiposPropiedad (IdTipo, Tipo) VALUES (1, 'Vivienda');
INSERT INTO TiposPropiedad (IdTipo, Tipo) VALUES (2, 'Local comercial');
INSERT INTO TiposPropiedad (IdTipo, Tipo) VALUES (3, 'Plaza de garaje');
INSERT INTO TiposPropiedad (IdTipo, Tipo) VALUES (4, 'Trastero');
INSERT INTO TiposPropiedad (IdTipo, Tipo) VALUES (5, 'Oficina');

INSERT INTO Paises (IdPais, Nombre) VALUES (1, 'España');

INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (1, 'A Coruña', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (2, 'Barcelona', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (3, 'Madrid', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (4, 'Málaga', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (5, 'Sevilla', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (6, 'Valencia', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (7, 'Vizcaya', 1);
INSERT INTO Provincias (IdProvincia, Nombre, IdPais) VALUES (8, 'Zaragoza', 1);

INSERT INTO Cargos (IdCargo, CargoDesc) VALUES (1, 'Presidente');
INSERT INTO Cargos (IdCargo, CargoDesc) VALUES (2, 'Vicepresidente');
INSERT INTO Cargos (IdCargo, CargoDesc) VALUES (3, 'Secretario');
INSERT INTO Cargos (IdCargo, CargoDesc) VALUES (4, 'Tesorero');
INSERT INTO Cargos (IdCargo, CargoDesc) VALUES (5, 'Vocal');

INSERT INTO FormasCobro (IdFormaCobro, FormaCobroDesc) VALUES (1, 'Domiciliación bancaria');
INSERT INTO FormasCobro (IdFormaCobro, FormaCobroDesc) VALUES (2, 'Transferencia');
INSERT INTO FormasCobro (IdFormaCobro, FormaCobroDesc) VALUES (3, 'Efectivo');

-- Entorno.CrearInicioSesion da default_pass como contraseña a cada usuario nuevo;
-- Util.EnviarEmail lee las claves smtp_ (cada una debe existir una sola vez; smtp_port es un entero).
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('default_pass', 'Cambiar123!', 'Contraseña inicial de los usuarios nuevos');
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('smtp_server', 'localhost', 'Servidor SMTP');
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('smtp_port', '25', 'Puerto del servidor SMTP');
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('smtp_user', '', 'Usuario del servidor SMTP');
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('smtp_pass', '', 'Contraseña del servidor SMTP');
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('smtp_remite', 'SYSADEX', 'Nombre del remitente de los correos');
INSERT INTO Parametros (Clave, Valor, Descripcion) VALUES ('smtp_dirRemite', 'no-reply@sysadex.local', 'Dirección del remitente de los correos');
