-- Tables and settings shared by every area. Each area's functions live in their own file.
CREATE SCHEMA IF NOT EXISTS funciones;
CREATE SCHEMA IF NOT EXISTS contabilidad;
CREATE SCHEMA IF NOT EXISTS planilla;
CREATE SCHEMA IF NOT EXISTS lealtad;
CREATE SCHEMA IF NOT EXISTS pocketpc;
CREATE SCHEMA IF NOT EXISTS accounts;

CREATE TABLE ciudades (
    codigociudad text PRIMARY KEY,
    nombre text NOT NULL
);

CREATE TABLE localidades (
    sucursal text PRIMARY KEY,
    descripcion text NOT NULL,
    localidad text NOT NULL DEFAULT '',
    codigociudad text,
    rtn text NOT NULL DEFAULT '',
    direccion text NOT NULL DEFAULT '',
    direccion_factura_dei text NOT NULL DEFAULT '',
    telefono text NOT NULL DEFAULT '',
    whatsapp text NOT NULL DEFAULT '',
    fax text NOT NULL DEFAULT '',
    email text NOT NULL DEFAULT '',
    correo_cobros text NOT NULL DEFAULT '',
    imagen bytea,
    impuesto numeric NOT NULL DEFAULT 15,
    sucursalmatriz text,
    activa boolean NOT NULL DEFAULT true
);

CREATE TABLE planilla.empleados (
    codigoempleado text PRIMARY KEY,
    codigopublico text NOT NULL DEFAULT '',
    primernombre text NOT NULL DEFAULT '',
    primerapellido text NOT NULL DEFAULT '',
    numeroidentidad text NOT NULL DEFAULT ''
);

CREATE TABLE usuarios (
    usuario text PRIMARY KEY,
    codigoempleado text
);
