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

-- The windows each user may open (Galnelin.Core.Usuarios.PermisosVentana).
CREATE TABLE permisosventanas (
    usuario text NOT NULL,
    ventana text NOT NULL,
    PRIMARY KEY (usuario, ventana)
);

-- The login of each mail account (Galnelin.Core.Utilidades.MailUserConfiguration); the SMTP host
-- and port come from App.config.
CREATE TABLE configuracioncorreo (
    cuenta text PRIMARY KEY,
    usuario text NOT NULL DEFAULT '',
    clave text NOT NULL DEFAULT ''
);

-- Units of a branch's local currency per unit of the base currency, from fecha on (MonedaCambio).
CREATE TABLE monedacambio (
    sucursal text NOT NULL,
    fecha date NOT NULL,
    tasabaselocal numeric NOT NULL,
    PRIMARY KEY (sucursal, fecha)
);

CREATE TABLE proveedores (
    codigoproveedor text PRIMARY KEY,
    nombre text NOT NULL DEFAULT '',
    direccion text NOT NULL DEFAULT '',
    telefono text NOT NULL DEFAULT '',
    diascredito integer NOT NULL DEFAULT 30,
    extranjero boolean NOT NULL DEFAULT false
);

-- The supplier's account (payables), kept like movimientosclientes.
CREATE TABLE movimientosproveedores (
    codigoproveedor text NOT NULL,
    tipodocumento text NOT NULL,
    numerodocumento text NOT NULL,
    fechaemision timestamp NOT NULL,
    fechavencimiento timestamp,
    cargo numeric NOT NULL DEFAULT 0,
    credito numeric NOT NULL DEFAULT 0,
    numeroorden text NOT NULL DEFAULT '',
    numerodocumentoref text NOT NULL
);

-- cuentacredito is null for a cash customer.
CREATE TABLE cotizaciones (
    numerocotizacion text NOT NULL,
    sucursal text NOT NULL,
    cuentacredito text,
    PRIMARY KEY (numerocotizacion, sucursal)
);

CREATE TABLE ajustesp (
    numeroajuste text NOT NULL,
    sucursal text NOT NULL,
    cantidad_impresiones integer NOT NULL DEFAULT 0,
    PRIMARY KEY (numeroajuste, sucursal)
);

CREATE TABLE ordenestrabajo (
    ordentrabajoid integer PRIMARY KEY,
    conito text NOT NULL DEFAULT ''
);

-- Credit-card issuers (facturas.codigoemisorextrafinanciamiento).
CREATE TABLE emisorestc (
    codigoemisor integer PRIMARY KEY,
    descripcion text NOT NULL
);

-- Phone-sales tickets.
CREATE TABLE tickets (
    ticketid integer PRIMARY KEY
);

-- The addresses and phones of the credit customers in the CRM.
CREATE TABLE crm_direcciones (
    iddireccion integer PRIMARY KEY,
    cuentacredito text NOT NULL,
    direccion text NOT NULL
);

CREATE TABLE crm_telefonos (
    cuentacredito text NOT NULL,
    telefono text NOT NULL
);

-- Sales, returns, commissions, products and stock: the tables that the reports' own SQL names.
CREATE TABLE vendedores (
    codigovendedor text PRIMARY KEY,
    nombre text NOT NULL
);

CREATE TABLE mecanicos (
    codigomecanico text PRIMARY KEY,
    nombre text NOT NULL,
    nombretaller text NOT NULL DEFAULT ''
);

CREATE TABLE clientes (
    codigocliente text PRIMARY KEY,
    primernombre text NOT NULL DEFAULT '',
    segundonombre text NOT NULL DEFAULT '',
    primerapellido text NOT NULL DEFAULT '',
    segundoapellido text NOT NULL DEFAULT ''
);

CREATE TABLE clientescredito (
    cuentacredito text PRIMARY KEY,
    codigocliente text,
    activo boolean NOT NULL DEFAULT true,
    nombrecomercial text NOT NULL DEFAULT '',
    fax text NOT NULL DEFAULT '',
    sucursal text,
    limitecredito numeric NOT NULL DEFAULT 0,
    direccionpredeterminadaidfacturacion integer,
    codigociudad text,
    rtn text NOT NULL DEFAULT '',
    responsable text NOT NULL DEFAULT '',
    correoelectronico text NOT NULL DEFAULT '',
    diascredito integer NOT NULL DEFAULT 30,
    incobrable boolean NOT NULL DEFAULT false
);

CREATE TABLE facturas (
    numerofactura text NOT NULL,
    sucursal text NOT NULL,
    codigocliente text,
    cuentacredito text,
    nombrecliente text NOT NULL DEFAULT '',
    atencion text NOT NULL DEFAULT '',
    fechaemision timestamp NOT NULL,
    numeroordencompra text NOT NULL DEFAULT '',
    ordentrabajoid integer NOT NULL DEFAULT 0,
    carnetexoneracionimpuesto text NOT NULL DEFAULT '',
    subtotal numeric NOT NULL DEFAULT 0,
    descuento numeric NOT NULL DEFAULT 0,
    impuesto numeric NOT NULL DEFAULT 0,
    total numeric NOT NULL DEFAULT 0,
    observaciones text NOT NULL DEFAULT '',
    tipofactura integer NOT NULL DEFAULT 1,
    tipofacturacion text NOT NULL DEFAULT '',
    procesadocontablemente boolean NOT NULL DEFAULT false,
    fechaprocesadocontable timestamp,
    numeropartida integer,
    facturapendiente boolean NOT NULL DEFAULT false,
    nula boolean NOT NULL DEFAULT false,
    rtncliente text NOT NULL DEFAULT '',
    formapago smallint NOT NULL DEFAULT 1,
    codigoemisorextrafinanciamiento integer NOT NULL DEFAULT 0,
    nummesesextraf integer NOT NULL DEFAULT 0,
    -- The till (caja.nombrecorto) and the user that issued it.
    caja text,
    usuario text,
    PRIMARY KEY (numerofactura, sucursal)
);

CREATE TABLE facturasdetalle (
    numerofactura text NOT NULL,
    sucursal text NOT NULL,
    numerotransaccion integer NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    precioventa numeric NOT NULL DEFAULT 0,
    descuento numeric NOT NULL DEFAULT 0,
    descripcion text NOT NULL DEFAULT '',
    tipoprecioacordado integer NOT NULL DEFAULT 0,
    PRIMARY KEY (numerofactura, sucursal, numerotransaccion)
);

CREATE TABLE comisionvendedores (
    numerofactura text NOT NULL,
    codigovendedor text NOT NULL
);

CREATE TABLE comisionmecanicos (
    codigomecanico text NOT NULL,
    numerodocumento text NOT NULL DEFAULT '',
    numerofactura text NOT NULL DEFAULT '',
    comision numeric NOT NULL DEFAULT 0,
    fecha timestamp NOT NULL
);

CREATE TABLE cambiosdevoluciones (
    numerodocumento text NOT NULL,
    sucursal text NOT NULL,
    codigovendedor text,
    fechaemision timestamp NOT NULL,
    subtotal numeric NOT NULL DEFAULT 0,
    descuento numeric NOT NULL DEFAULT 0,
    impuesto numeric NOT NULL DEFAULT 0,
    total numeric NOT NULL DEFAULT 0,
    numerodocumentoref text NOT NULL DEFAULT '',
    tipodocumentoref integer NOT NULL DEFAULT 1,
    -- The fiscal note issued for it: 1 = credit, 2 = debit (modCambioDevolucion.ENUM_TIPO_NOTA).
    numerodocumentocorrelativo text,
    tiponotacorrelativa integer,
    cdpendiente boolean NOT NULL DEFAULT false,
    procesadocontablemente boolean NOT NULL DEFAULT false,
    fechaprocesadocontable timestamp,
    numeropartida integer,
    nula boolean NOT NULL DEFAULT false,
    PRIMARY KEY (numerodocumento, sucursal)
);

CREATE TABLE cambiosdevolucionesdetalle (
    numerodocumento text NOT NULL,
    numerotransaccion integer NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    precioventa numeric NOT NULL DEFAULT 0,
    descuento numeric NOT NULL DEFAULT 0,
    tipotransaccion text NOT NULL DEFAULT 'D'
);

-- The credit accounts' documents: charges (FACT invoices, N/D debit notes) refer to themselves in
-- numerodocumentoref; credits (REC receipts, N/C credit notes) to the charge they settle.
CREATE TABLE movimientosclientes (
    numerodocumento text NOT NULL,
    fechavencimiento timestamp NOT NULL,
    cuentacredito text,
    sucursal text,
    tipodocumento text NOT NULL DEFAULT 'FACT',
    fechaemision timestamp,
    cargo numeric NOT NULL DEFAULT 0,
    credito numeric NOT NULL DEFAULT 0,
    numeroorden text NOT NULL DEFAULT '',
    numerodocumentoref text
);

-- Cash receipts; the documents each one pays are its REC rows in movimientosclientes.
CREATE TABLE recibos (
    numerorecibo text NOT NULL,
    sucursal text NOT NULL,
    fechaemision timestamp NOT NULL,
    cuentacredito text,
    nombrecliente text NOT NULL DEFAULT '',
    concepto text NOT NULL DEFAULT '',
    monto numeric NOT NULL DEFAULT 0,
    nulo boolean NOT NULL DEFAULT false,
    PRIMARY KEY (numerorecibo, sucursal)
);

-- Loyalty points earned (puntos_original) and taken back on returns (puntos_deducidos) per invoice line.
CREATE TABLE lealtad.movimientos_puntos (
    id serial PRIMARY KEY,
    clienteid integer NOT NULL,
    factura text NOT NULL,
    fecha timestamp NOT NULL,
    codigo_facturado text NOT NULL DEFAULT '',
    codigo_devuelto text NOT NULL DEFAULT '',
    puntos_original integer NOT NULL DEFAULT 0,
    puntos_deducidos integer NOT NULL DEFAULT 0,
    marcado boolean NOT NULL DEFAULT false
);

-- Column order matters: a report reads columns 1-4 of "select * from producto" by position.
CREATE TABLE producto (
    codigoproducto text PRIMARY KEY,
    codigofamilia text NOT NULL DEFAULT '',
    codigocategoria text NOT NULL DEFAULT '',
    codigoclase text NOT NULL DEFAULT '',
    codigosubclase text NOT NULL DEFAULT '',
    descripcion text NOT NULL DEFAULT '',
    foto boolean NOT NULL DEFAULT false
);

CREATE TABLE subclase (
    codigofamilia text NOT NULL,
    codigocategoria text NOT NULL,
    codigoclase text NOT NULL,
    codigosubclase text NOT NULL,
    descripcion text NOT NULL DEFAULT '',
    PRIMARY KEY (codigofamilia, codigocategoria, codigoclase, codigosubclase)
);

CREATE TABLE inventario (
    codigoproducto text NOT NULL,
    sucursal text NOT NULL,
    estante text NOT NULL DEFAULT '',
    PRIMARY KEY (codigoproducto, sucursal)
);

CREATE TABLE transferencias (
    numerotransferencia text NOT NULL,
    sucursal text NOT NULL,
    tipo integer NOT NULL DEFAULT 1,
    origen text,
    destino text,
    -- The fiscal data of the remission guide.
    cai text NOT NULL DEFAULT '',
    fecha_limite_autorizacion date,
    rango_autorizado_inicio bigint NOT NULL DEFAULT 0,
    rango_autorizado_fin bigint NOT NULL DEFAULT 0,
    numero_documento text NOT NULL DEFAULT '',
    piso integer NOT NULL DEFAULT 0,
    codigoempleadotransportista text,
    PRIMARY KEY (numerotransferencia, sucursal, tipo)
);

CREATE TABLE caja (
    nombrecorto text NOT NULL,
    sucursal text NOT NULL,
    descripcion text NOT NULL DEFAULT '',
    activa boolean NOT NULL DEFAULT true,
    PRIMARY KEY (nombrecorto, sucursal)
);

-- The sales tax as a fraction (0.15); localidades.impuesto holds it as a percentage.
CREATE TABLE utilitarios (
    impuestosobreventas numeric NOT NULL
);
INSERT INTO utilitarios VALUES (0.15);

CREATE TABLE planilla.configuracionciudades (
    sucursal text PRIMARY KEY,
    directoriofoto text NOT NULL
);

-- Branch lists shared by several screens: the active branches, with a "Todas" row first
-- for the screens that treat it as "every branch".
CREATE FUNCTION public.ft_carga_sucursales_tipo_tienda_mas_opcion_todas()
RETURNS TABLE (codigo text, descripcion text) LANGUAGE sql STABLE AS $$
    SELECT 'Todas', 'Todas'
    UNION ALL
    (SELECT sucursal, descripcion FROM localidades WHERE activa ORDER BY sucursal);
$$;
