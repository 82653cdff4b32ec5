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
    numeroidentidad text NOT NULL DEFAULT '',
    sucursal text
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
    rtn text NOT NULL DEFAULT '',
    -- 1 = national, 2 = foreign.
    tipoproveedor integer NOT NULL DEFAULT 1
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
    codigocliente text NOT NULL DEFAULT '',
    nombrecliente text NOT NULL DEFAULT '',
    atencion text NOT NULL DEFAULT '',
    codigovendedor text,
    fechaemision timestamp NOT NULL DEFAULT localtimestamp,
    telefonos text NOT NULL DEFAULT '',
    correoelectronico text NOT NULL DEFAULT '',
    observaciones text NOT NULL DEFAULT '',
    PRIMARY KEY (numerocotizacion, sucursal)
);

-- descripcion: a text typed for the line instead of the product's.
CREATE TABLE cotizacionesdetalle (
    numerocotizacion text NOT NULL,
    sucursal text NOT NULL,
    numerotransaccion integer NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    precioventa numeric NOT NULL DEFAULT 0,
    descuento numeric NOT NULL DEFAULT 0,
    descripcion text,
    PRIMARY KEY (numerocotizacion, sucursal, numerotransaccion)
);

CREATE TABLE ajustesp (
    numeroajuste text NOT NULL,
    sucursal text NOT NULL,
    cantidad_impresiones integer NOT NULL DEFAULT 0,
    fecha timestamp NOT NULL DEFAULT now(),
    observaciones text NOT NULL DEFAULT '',
    PRIMARY KEY (numeroajuste, sucursal)
);

-- The lines of a pro-forma adjustment: tipoajuste 'E' adds units, 'S' takes them out; inv is the
-- stock when it was made, costo the unit cost in the base currency.
CREATE TABLE ajustespdetalle (
    numeroajuste text NOT NULL,
    sucursal text NOT NULL,
    codigoproducto text NOT NULL,
    tipoajuste text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    inv numeric NOT NULL DEFAULT 0,
    costo numeric NOT NULL DEFAULT 0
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

-- Phone-sales tickets: the invoice delivered, the cash the customer pays with and the route driver.
CREATE TABLE tickets (
    ticketid integer PRIMARY KEY,
    numerofactura text,
    pagacon numeric NOT NULL DEFAULT 0,
    codigoempleadorutero text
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
    -- Why a void invoice was voided.
    motivoanulacion text NOT NULL DEFAULT '',
    rtncliente text NOT NULL DEFAULT '',
    formapago smallint NOT NULL DEFAULT 1,
    codigoemisorextrafinanciamiento integer NOT NULL DEFAULT 0,
    nummesesextraf integer NOT NULL DEFAULT 0,
    -- The till (caja.nombrecorto) and the user that issued it.
    caja text,
    usuario text,
    -- The fiscal data: the print authorization (CAI) and the electronic emission code (CAEE).
    cai text NOT NULL DEFAULT '',
    caee text NOT NULL DEFAULT '',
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
    -- The unit cost of the product when it was sold, in the invoice's currency.
    costo numeric NOT NULL DEFAULT 0,
    descripcion text NOT NULL DEFAULT '',
    tipoprecioacordado integer NOT NULL DEFAULT 0,
    -- The sales tax rate of the line in percent (0 = exempt, 12, 15, 18).
    tasaimpuesto numeric NOT NULL DEFAULT 15,
    PRIMARY KEY (numerofactura, sucursal, numerotransaccion)
);

CREATE TABLE comisionvendedores (
    numerofactura text NOT NULL,
    codigovendedor text NOT NULL,
    -- The salesperson's commission on the invoice (db/comisiones.sql).
    comision numeric NOT NULL DEFAULT 0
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
    caja text,
    -- The fiscal note's print authorization (CAI) and electronic emission code (CAEE).
    cai text NOT NULL DEFAULT '',
    caee text NOT NULL DEFAULT '',
    PRIMARY KEY (numerodocumento, sucursal)
);

CREATE TABLE cambiosdevolucionesdetalle (
    numerodocumento text NOT NULL,
    numerotransaccion integer NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    precioventa numeric NOT NULL DEFAULT 0,
    descuento numeric NOT NULL DEFAULT 0,
    tipotransaccion text NOT NULL DEFAULT 'D',
    -- The sales tax rate of the line in percent (0 = exempt, 12, 15, 18).
    tasaimpuesto numeric NOT NULL DEFAULT 15
);

-- Why an exchange or return was made, and who authorized it (one row per document).
CREATE TABLE motivosdevolucion (
    numerodocumento text NOT NULL,
    sucursal text NOT NULL,
    nombre text NOT NULL DEFAULT '',
    razon text NOT NULL DEFAULT '',
    observaciones text NOT NULL DEFAULT '',
    PRIMARY KEY (numerodocumento, sucursal)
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
    foto boolean NOT NULL DEFAULT false,
    marca text NOT NULL DEFAULT '',
    -- The maker's part number, the barcode its labels print (empty: the product code), the units it
    -- is sold in, and its average unit cost in the base currency.
    oem text NOT NULL DEFAULT '',
    codigobarraprincipal text NOT NULL DEFAULT '',
    unidad_venta integer NOT NULL DEFAULT 1,
    costo numeric NOT NULL DEFAULT 0,
    -- Whether the product is a tire (the requisition can print only tires).
    llanta boolean NOT NULL DEFAULT false
);

-- The names of the product families, categories and classes (subclase names the subclasses).
CREATE TABLE familia (
    codigofamilia text PRIMARY KEY,
    descripcion text NOT NULL DEFAULT ''
);

CREATE TABLE categoria (
    codigofamilia text NOT NULL,
    codigocategoria text NOT NULL,
    descripcion text NOT NULL DEFAULT '',
    PRIMARY KEY (codigofamilia, codigocategoria)
);

CREATE TABLE clase (
    codigofamilia text NOT NULL,
    codigocategoria text NOT NULL,
    codigoclase text NOT NULL,
    descripcion text NOT NULL DEFAULT '',
    PRIMARY KEY (codigofamilia, codigocategoria, codigoclase)
);

CREATE TABLE subclase (
    codigofamilia text NOT NULL,
    codigocategoria text NOT NULL,
    codigoclase text NOT NULL,
    codigosubclase text NOT NULL,
    descripcion text NOT NULL DEFAULT '',
    PRIMARY KEY (codigofamilia, codigocategoria, codigoclase, codigosubclase)
);

-- The names of each product's family, category, class and subclass ('' where the tree has none).
CREATE VIEW producto_grupos AS
    SELECT p.codigoproducto, coalesce(f.descripcion, '') AS familia, coalesce(c.descripcion, '') AS categoria,
           coalesce(cl.descripcion, '') AS clase, coalesce(s.descripcion, '') AS subclase
    FROM producto p
    LEFT JOIN familia f ON f.codigofamilia = p.codigofamilia
    LEFT JOIN categoria c ON c.codigofamilia = p.codigofamilia AND c.codigocategoria = p.codigocategoria
    LEFT JOIN clase cl ON cl.codigofamilia = p.codigofamilia AND cl.codigocategoria = p.codigocategoria AND cl.codigoclase = p.codigoclase
    LEFT JOIN subclase s ON s.codigofamilia = p.codigofamilia AND s.codigocategoria = p.codigocategoria
                        AND s.codigoclase = p.codigoclase AND s.codigosubclase = p.codigosubclase;

-- Sales lost at the counter, by reason (motivo): 1 no stock, 2 a product the branch does not carry
-- (codigoproducto is null and descripcion says what was asked for), 3 the price. precio is the unit
-- price the sale would have had.
CREATE TABLE ventasperdidas (
    id serial PRIMARY KEY,
    sucursal text NOT NULL,
    fecha timestamp NOT NULL,
    motivo integer NOT NULL,
    codigoproducto text,
    descripcion text NOT NULL DEFAULT '',
    cantidad numeric NOT NULL DEFAULT 1,
    precio numeric NOT NULL DEFAULT 0
);

CREATE TABLE inventario (
    codigoproducto text NOT NULL,
    sucursal text NOT NULL,
    estante text NOT NULL DEFAULT '',
    -- The units the branch holds now.
    existencia numeric NOT NULL DEFAULT 0,
    -- The stock limits of the branch, and where the product is kept in its storeroom (estante is
    -- the shelf of the sales floor).
    minimo numeric NOT NULL DEFAULT 0,
    maximo numeric NOT NULL DEFAULT 0,
    bodega text NOT NULL DEFAULT '',
    PRIMARY KEY (codigoproducto, sucursal)
);

-- Each stock movement of a product in a branch (the stock card): the units in and out, and the unit
-- cost after it, in the base currency (monedacambio turns it into the branch's). The stock on a day is
-- the sum of the movements up to it, valued at the cost of the last one.
CREATE TABLE kardex (
    codigoproducto text NOT NULL,
    sucursal text NOT NULL,
    fecha timestamp NOT NULL,
    cantidadentrada numeric NOT NULL DEFAULT 0,
    cantidadsalida numeric NOT NULL DEFAULT 0,
    costo numeric NOT NULL DEFAULT 0,
    -- The movement's number, its kind ("SALIDA, VENTA", "ENTRADA, COMPRA"...) and the document behind it.
    numerotransaccion serial,
    tipotransaccion text NOT NULL DEFAULT '',
    numerodocumento text NOT NULL DEFAULT ''
);

-- The shelves of a branch and the label each takes (tipo_etiqueta: 1 = text, 2 = barcode).
CREATE TABLE estantes (
    sucursal text NOT NULL,
    estante text NOT NULL,
    tipo_etiqueta integer NOT NULL DEFAULT 1,
    PRIMARY KEY (sucursal, estante)
);

-- A product's price in a branch, in the base currency, by kind: S = store, F = fleet, M = wholesale.
CREATE TABLE precios (
    codigoproducto text NOT NULL,
    sucursal text NOT NULL,
    tipo text NOT NULL,
    precio numeric NOT NULL,
    PRIMARY KEY (codigoproducto, sucursal, tipo)
);

-- The purchases from suppliers, by the supplier's document: numerocompra is null while the purchase
-- is a pro-forma not yet entered. tipocompra: 1 = cash, 2 = credit; moneda: 1 = the branch's
-- currency, 2 = the base currency (its prices are turned by monedacambio).
CREATE TABLE compras (
    numerodocumento text NOT NULL,
    codigoproveedor text NOT NULL,
    sucursal text NOT NULL,
    numerocompra text,
    fecha timestamp NOT NULL DEFAULT localtimestamp,
    tipocompra integer NOT NULL DEFAULT 1,
    diasplazo integer NOT NULL DEFAULT 0,
    moneda integer NOT NULL DEFAULT 1,
    PRIMARY KEY (numerodocumento, codigoproveedor, sucursal)
);

-- Its lines: the unit price in the purchase's currency, and the product's cost (base currency) before it.
CREATE TABLE comprasdetalle (
    numerodocumento text NOT NULL,
    codigoproveedor text NOT NULL,
    sucursal text NOT NULL,
    numerotransaccion integer NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    preciounitario numeric NOT NULL DEFAULT 0,
    costoviejo numeric NOT NULL DEFAULT 0,
    PRIMARY KEY (numerodocumento, codigoproveedor, sucursal, numerotransaccion)
);

-- What has been ordered from suppliers and not yet received.
CREATE TABLE pedidosproveedor (
    numeropedido text NOT NULL,
    codigoproveedor text NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    recibido boolean NOT NULL DEFAULT false,
    PRIMARY KEY (numeropedido, codigoproveedor, codigoproducto)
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
    fecha timestamp NOT NULL DEFAULT now(),
    -- The requisition the transfer fills.
    numerorequisicion integer,
    PRIMARY KEY (numerotransferencia, sucursal, tipo)
);

-- The lines of a transfer, under its number and origin branch: the units sent, packed in caja, and
-- the units the destination received; costo is the unit cost.
CREATE TABLE transferenciasdetalle (
    numerotransferencia text NOT NULL,
    sucursal text NOT NULL,
    numerotransaccion integer NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    cantidadrecibida numeric NOT NULL DEFAULT 0,
    costo numeric NOT NULL DEFAULT 0,
    caja text NOT NULL DEFAULT '',
    PRIMARY KEY (numerotransferencia, sucursal, numerotransaccion)
);

-- A branch's request for goods (sucursal is the branch that supplies them); numeropedido is the
-- order it came from, if any.
CREATE TABLE requisiciones (
    numerorequisicion integer NOT NULL,
    sucursal text NOT NULL,
    sucursalsolicita text NOT NULL,
    numeropedido text,
    fecha timestamp NOT NULL DEFAULT now(),
    solicita text NOT NULL DEFAULT '',
    autoriza text NOT NULL DEFAULT '',
    razon text NOT NULL DEFAULT '',
    PRIMARY KEY (numerorequisicion, sucursal)
);

-- What a requisition asks for, and how much of it has been transferred.
CREATE TABLE requisicionesdetalle (
    numerorequisicion integer NOT NULL,
    sucursal text NOT NULL,
    codigoproducto text NOT NULL,
    cantidad numeric NOT NULL DEFAULT 0,
    cantidadtransferida numeric NOT NULL DEFAULT 0,
    PRIMARY KEY (numerorequisicion, sucursal, codigoproducto)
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

-- Promotions applied to an invoice line: the discount per unit sold.
CREATE TABLE facturaspromociones (
    numerofactura text NOT NULL,
    numerotransaccion integer NOT NULL,
    descripcion text NOT NULL,
    valorunitario numeric NOT NULL
);

-- Restrictions (tipo 1) and recommendations (tipo 2) printed on an invoice that holds a product
-- listed by their query (column 0: product codes).
CREATE TABLE restriccionesrecomendaciones (
    id serial PRIMARY KEY,
    descripcion text NOT NULL,
    tipo integer NOT NULL,
    activa boolean NOT NULL DEFAULT true,
    query text NOT NULL
);

-- Invoice banners and the branches that show them, between two dates.
CREATE TABLE publicidades (
    id_banner serial PRIMARY KEY,
    descripcion text NOT NULL DEFAULT '',
    imagen bytea NOT NULL,
    alto integer NOT NULL DEFAULT 0,
    ancho integer NOT NULL DEFAULT 0,
    sexo text NOT NULL DEFAULT '',
    query text NOT NULL DEFAULT '',
    tipo_cliente text NOT NULL DEFAULT '',
    generica boolean NOT NULL DEFAULT false
);

CREATE TABLE publicidad_detalle_sucursal (
    id serial PRIMARY KEY,
    id_banner integer NOT NULL REFERENCES publicidades,
    sucursal text NOT NULL,
    activo boolean NOT NULL DEFAULT false,
    fecha_inicio timestamp NOT NULL DEFAULT current_date,
    fecha_fin timestamp NOT NULL DEFAULT current_date
);

CREATE TABLE planilla.configuracionciudades (
    sucursal text PRIMARY KEY,
    directoriofoto text NOT NULL
);

-- Tax registers and employee deductions.

-- The invoices received from national suppliers: the exempt amount and the amount taxed at tasaimpuesto.
CREATE TABLE contabilidad.compras (
    codigoproveedor text NOT NULL,
    numerofactura text NOT NULL,
    fecha date NOT NULL,
    cai text NOT NULL DEFAULT '',
    caee text NOT NULL DEFAULT '',
    importe_exento numeric NOT NULL DEFAULT 0,
    importe_gravado numeric NOT NULL DEFAULT 0,
    tasaimpuesto numeric NOT NULL DEFAULT 15,
    PRIMARY KEY (codigoproveedor, numerofactura)
);

-- The customs declarations (DUA) of the imports: the CIF value and the import (DAI) and selective
-- consumption (ISC) duties; the sales tax is paid at tasaimpuesto on their sum.
CREATE TABLE contabilidad.importaciones (
    numero_dua text PRIMARY KEY,
    fecha_dua date NOT NULL,
    importe_cif numeric NOT NULL DEFAULT 0,
    importe_dai numeric NOT NULL DEFAULT 0,
    importe_isc numeric NOT NULL DEFAULT 0,
    tasaimpuesto numeric NOT NULL DEFAULT 15
);

-- The withholding receipts given to suppliers: porcentaje of base withheld, of a kind
-- (tipo_retencion: 1 = income tax, 2 = sales tax).
CREATE TABLE contabilidad.retenciones (
    numero_documento text PRIMARY KEY,
    fecha date NOT NULL,
    codigoproveedor text NOT NULL,
    tipo_retencion integer NOT NULL DEFAULT 1,
    base numeric NOT NULL DEFAULT 0,
    porcentaje numeric NOT NULL DEFAULT 1
);

-- What employees owe (loans, advances...), paid back in cuotas by payroll deductions.
CREATE TABLE planilla.deducciones (
    iddeduccion serial PRIMARY KEY,
    codigoempleado text NOT NULL,
    deduccion text NOT NULL,
    fecha_otorgado timestamp NOT NULL,
    monto numeric NOT NULL,
    cuota numeric NOT NULL DEFAULT 0,
    deducir_por text NOT NULL DEFAULT 'QUINCENA'
);

CREATE TABLE planilla.pagosdeducciones (
    transaccionid serial PRIMARY KEY,
    iddeduccion integer NOT NULL,
    fecha timestamp NOT NULL,
    abono numeric NOT NULL,
    observacion text NOT NULL DEFAULT ''
);

-- What payroll withheld from employees for third parties: tipo IHSS, RAP, ISR, IMPUESTO VECINAL,
-- DAVIVIENDA, EMBARGO or any other.
CREATE TABLE planilla.retenciones (
    codigoempleado text NOT NULL,
    fecha date NOT NULL,
    tipo text NOT NULL,
    monto numeric NOT NULL
);
