-- Sign-in tables (membership and role providers in stubs/WebMatrix.WebData) and their seed:
-- the roles the code uses and the administrator account (admin@sysadex.local / Admin123!).
-- Passwords are System.Web.Helpers.Crypto.HashPassword hashes.

CREATE TABLE Usuarios (
    IdUsuario INTEGER PRIMARY KEY AUTOINCREMENT,
    Nombre TEXT NOT NULL UNIQUE,
    Password TEXT NOT NULL,
    FechaCreacion TEXT NOT NULL
);

CREATE TABLE Roles (
    IdRol INTEGER PRIMARY KEY AUTOINCREMENT,
    Nombre TEXT NOT NULL UNIQUE
);

CREATE TABLE UsuariosRoles (
    IdUsuario INTEGER NOT NULL REFERENCES Usuarios(IdUsuario) ON DELETE CASCADE,
    IdRol INTEGER NOT NULL REFERENCES Roles(IdRol) ON DELETE CASCADE,
    PRIMARY KEY (IdUsuario, IdRol)
);

INSERT INTO Roles (Nombre) VALUES ('Administrador');
INSERT INTO Roles (Nombre) VALUES ('Administrador de fincas');
INSERT INTO Roles (Nombre) VALUES ('Propietario');

INSERT INTO Usuarios (Nombre, Password, FechaCreacion)
VALUES ('admin@sysadex.local', 'APTSQJ6LLy2dS7+60RbPwDvtvzpChqv9GGQmuMbhhdTRBaD8aXwoO4QEuxTY+GjjPg==', '2024-01-01 00:00:00');

INSERT INTO UsuariosRoles (IdUsuario, IdRol)
SELECT u.IdUsuario, r.IdRol FROM Usuarios u, Roles r
WHERE u.Nombre = 'admin@sysadex.local' AND r.Nombre = 'Administrador';
