-- Functions of the accounts receivable reports: credit accounts (movimientosclientes), suppliers'
-- accounts (movimientosproveedores), receipts, credit and debit notes, and loyalty points.
-- A charge (FACT, N/D) refers to itself in numerodocumentoref; a credit (REC, N/C) to the charge it
-- settles, so a charge's pending amount is the sum of cargo - credito over its reference.

-- The search lists (frmBusquedaCadena): code, then name. "all" takes inactive accounts too.
CREATE OR REPLACE FUNCTION public.ft_get_all_clientescredito()
RETURNS TABLE (cuentacredito text, nombre text) LANGUAGE sql STABLE AS $$
    SELECT c.cuentacredito, c.nombrecomercial FROM clientescredito c ORDER BY c.nombrecomercial, c.cuentacredito;
$$;

CREATE OR REPLACE FUNCTION public.ft_get_clientecredito_nombre()
RETURNS TABLE (cuentacredito text, nombre text) LANGUAGE sql STABLE AS $$
    SELECT c.cuentacredito, c.nombrecomercial FROM clientescredito c WHERE c.activo ORDER BY c.nombrecomercial, c.cuentacredito;
$$;

-- The heading data of a credit account: its name, billing address (CRM), first two CRM phones, fax,
-- contact and mail.
CREATE OR REPLACE FUNCTION public.ft_datos_cuenta_credito(p_cuenta text)
RETURNS TABLE (nombrecliente text, cuentacredito text, direccion text, telefono1 text, telefono2 text,
               fax text, responsable text, correoelectronico text)
LANGUAGE sql STABLE AS $$
    SELECT c.nombrecomercial, c.cuentacredito,
           coalesce((SELECT d.direccion FROM crm_direcciones d WHERE d.iddireccion = c.direccionpredeterminadaidfacturacion), ''),
           coalesce((SELECT t.telefono FROM crm_telefonos t WHERE t.cuentacredito = c.cuentacredito ORDER BY t.telefono LIMIT 1), ''),
           coalesce((SELECT t.telefono FROM crm_telefonos t WHERE t.cuentacredito = c.cuentacredito ORDER BY t.telefono OFFSET 1 LIMIT 1), ''),
           c.fax, c.responsable, c.correoelectronico
    FROM clientescredito c WHERE c.cuentacredito = p_cuenta;
$$;

-- Account statement at a cut-off: the documents up to it of every charge still pending then, in
-- date order (rptEstadoCuentaCliente copies the 16 columns by position).
CREATE OR REPLACE FUNCTION public.ft_view_estado_cuenta_cliente(p_cuentacredito text, p_fechacorte timestamp)
RETURNS TABLE (nombrecliente text, cuentacredito text, direccion text, telefono1 text, telefono2 text, fax text,
               responsable text, correoelectronico text, tipodocumento text, fechaemision timestamp, numerodocumento text,
               fechavencimiento timestamp, cargo numeric, credito numeric, numeroorden text, numerodocumentoref text)
LANGUAGE sql STABLE AS $$
    SELECT d.*, m.tipodocumento, m.fechaemision, m.numerodocumento, m.fechavencimiento, m.cargo, m.credito,
           m.numeroorden, m.numerodocumentoref
    FROM ft_datos_cuenta_credito(p_cuentacredito) d, movimientosclientes m
    WHERE m.cuentacredito = p_cuentacredito AND m.fechaemision <= p_fechacorte
      AND m.numerodocumentoref IN (SELECT r.numerodocumentoref FROM movimientosclientes r
                                   WHERE r.cuentacredito = p_cuentacredito AND r.fechaemision <= p_fechacorte
                                   GROUP BY r.numerodocumentoref HAVING sum(r.cargo - r.credito) <> 0)
    ORDER BY m.fechaemision, m.numerodocumento;
$$;

-- The pending charges of an account today: days since issue, pending amount, the account's credit days.
CREATE OR REPLACE FUNCTION public.saldos_pendientes_function(cuenta text)
RETURNS TABLE (dias integer, monto numeric, diascredito integer) LANGUAGE sql STABLE AS $$
    SELECT current_date - f.fechaemision::date, p.monto, c.diascredito
    FROM (SELECT m.numerodocumentoref, sum(m.cargo - m.credito) AS monto FROM movimientosclientes m
          WHERE m.cuentacredito = cuenta GROUP BY m.numerodocumentoref HAVING sum(m.cargo - m.credito) <> 0) p
    JOIN movimientosclientes f ON f.cuentacredito = cuenta AND f.numerodocumento = p.numerodocumentoref
                              AND f.tipodocumento IN ('FACT', 'N/D')
    JOIN clientescredito c ON c.cuentacredito = cuenta;
$$;

CREATE OR REPLACE FUNCTION public.ft_view_saldos_pendientes_cuenta_credito(p_cuentacredito text)
RETURNS TABLE (dias integer, monto numeric, diascredito integer) LANGUAGE sql STABLE AS $$
    SELECT * FROM saldos_pendientes_function(p_cuentacredito);
$$;

-- The movements of an account in a period (rptMovimientosCuentaCliente copies the 15 columns by position).
-- The report prints a document's group only under its charge (FACT, N/D) row: a charge of before the
-- period that the period's credits settle comes too, with no amounts.
CREATE OR REPLACE FUNCTION public.movimientos_cuenta_cliente_function(cuenta text, fechainicio timestamp, fechafinal timestamp)
RETURNS TABLE (nombrecliente text, cuentacredito text, direccion text, telefono1 text, telefono2 text, fax text,
               responsable text, correoelectronico text, tipodocumento text, numerodocumento text, fechaemision timestamp,
               cargo numeric, credito numeric, numeroorden text, numerodocumentoref text)
LANGUAGE sql STABLE AS $$
    SELECT d.*, m.tipodocumento, m.numerodocumento, m.fechaemision, m.cargo, m.credito, m.numeroorden, m.numerodocumentoref
    FROM ft_datos_cuenta_credito(cuenta) d, movimientosclientes m
    WHERE m.cuentacredito = cuenta AND m.fechaemision BETWEEN fechainicio AND fechafinal
    UNION ALL
    SELECT d.*, f.tipodocumento, f.numerodocumento, f.fechaemision, 0, 0, f.numeroorden, f.numerodocumentoref
    FROM ft_datos_cuenta_credito(cuenta) d, movimientosclientes f
    WHERE f.cuentacredito = cuenta AND f.tipodocumento IN ('FACT', 'N/D') AND f.fechaemision < fechainicio
      AND EXISTS (SELECT 1 FROM movimientosclientes m WHERE m.cuentacredito = cuenta AND m.numerodocumentoref = f.numerodocumentoref
                  AND m.fechaemision BETWEEN fechainicio AND fechafinal)
    ORDER BY 11, 10;
$$;

-- The balance of an account before a date (the opening balance of a period). The report's supplier
-- movements call it with a supplier's code: a code that is no credit account is a supplier's.
CREATE OR REPLACE FUNCTION public.saldo_fecha_function(cuenta text, fecha timestamp)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM clientescredito c WHERE c.cuentacredito = cuenta)
        THEN (SELECT coalesce(sum(m.cargo - m.credito), 0) FROM movimientosclientes m
              WHERE m.cuentacredito = cuenta AND m.fechaemision < fecha)
        ELSE (SELECT coalesce(sum(m.cargo - m.credito), 0) FROM movimientosproveedores m
              WHERE m.codigoproveedor = cuenta AND m.fechaemision < fecha) END;
$$;

-- The same for a customer (tipo 1) or a supplier (tipo 2).
CREATE OR REPLACE FUNCTION public.sp_saldo_anterior_rpt_cxc_cxp(cuenta text, desde date, tipo integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN tipo = 2
        THEN (SELECT coalesce(sum(m.cargo - m.credito), 0) FROM movimientosproveedores m
              WHERE m.codigoproveedor = cuenta AND m.fechaemision < desde)
        ELSE saldo_fecha_function(cuenta, desde) END;
$$;

-- Suppliers: the same statement, pending charges and movements over movimientosproveedores.
CREATE OR REPLACE FUNCTION public.ft_datos_proveedor(p_codigo text)
RETURNS TABLE (nombrecliente text, cuentacredito text, direccion text, telefono1 text, telefono2 text,
               fax text, responsable text, correoelectronico text)
LANGUAGE sql STABLE AS $$
    SELECT p.nombre, p.codigoproveedor, p.direccion, p.telefono, '', '', '', '' FROM proveedores p WHERE p.codigoproveedor = p_codigo;
$$;

CREATE OR REPLACE FUNCTION public.estado_cuenta_proveedor_function(codigo text, fecha timestamp)
RETURNS TABLE (nombrecliente text, cuentacredito text, direccion text, telefono1 text, telefono2 text, fax text,
               responsable text, correoelectronico text, tipodocumento text, fechaemision timestamp, numerodocumento text,
               fechavencimiento timestamp, cargo numeric, credito numeric, numeroorden text, numerodocumentoref text)
LANGUAGE sql STABLE AS $$
    SELECT d.*, m.tipodocumento, m.fechaemision, m.numerodocumento, m.fechavencimiento, m.cargo, m.credito,
           m.numeroorden, m.numerodocumentoref
    FROM ft_datos_proveedor(codigo) d, movimientosproveedores m
    WHERE m.codigoproveedor = codigo AND m.fechaemision <= fecha
      AND m.numerodocumentoref IN (SELECT r.numerodocumentoref FROM movimientosproveedores r
                                   WHERE r.codigoproveedor = codigo AND r.fechaemision <= fecha
                                   GROUP BY r.numerodocumentoref HAVING sum(r.cargo - r.credito) <> 0)
    ORDER BY m.fechaemision, m.numerodocumento;
$$;

CREATE OR REPLACE FUNCTION public.saldos_pendientes_function_(codigo text)
RETURNS TABLE (dias integer, monto numeric, diascredito integer) LANGUAGE sql STABLE AS $$
    SELECT current_date - f.fechaemision::date, p.monto, pr.diascredito
    FROM (SELECT m.numerodocumentoref, sum(m.cargo - m.credito) AS monto FROM movimientosproveedores m
          WHERE m.codigoproveedor = codigo GROUP BY m.numerodocumentoref HAVING sum(m.cargo - m.credito) <> 0) p
    JOIN movimientosproveedores f ON f.codigoproveedor = codigo AND f.numerodocumento = p.numerodocumentoref
                                 AND f.tipodocumento IN ('FACT', 'N/D')
    JOIN proveedores pr ON pr.codigoproveedor = codigo;
$$;

CREATE OR REPLACE FUNCTION public.movimientos_cuenta_cliente_function_(cuenta text, fechainicio timestamp, fechafinal timestamp)
RETURNS TABLE (nombrecliente text, cuentacredito text, direccion text, telefono1 text, telefono2 text, fax text,
               responsable text, correoelectronico text, tipodocumento text, numerodocumento text, fechaemision timestamp,
               cargo numeric, credito numeric, numeroorden text, numerodocumentoref text)
LANGUAGE sql STABLE AS $$
    SELECT d.*, m.tipodocumento, m.numerodocumento, m.fechaemision, m.cargo, m.credito, m.numeroorden, m.numerodocumentoref
    FROM ft_datos_proveedor(cuenta) d, movimientosproveedores m
    WHERE m.codigoproveedor = cuenta AND m.fechaemision BETWEEN fechainicio AND fechafinal
    UNION ALL
    SELECT d.*, f.tipodocumento, f.numerodocumento, f.fechaemision, 0, 0, f.numeroorden, f.numerodocumentoref
    FROM ft_datos_proveedor(cuenta) d, movimientosproveedores f
    WHERE f.codigoproveedor = cuenta AND f.tipodocumento IN ('FACT', 'N/D') AND f.fechaemision < fechainicio
      AND EXISTS (SELECT 1 FROM movimientosproveedores m WHERE m.codigoproveedor = cuenta AND m.numerodocumentoref = f.numerodocumentoref
                  AND m.fechaemision BETWEEN fechainicio AND fechafinal)
    ORDER BY 11, 10;
$$;

-- Daily transactions of the credit accounts at a branch, both days included.
CREATE OR REPLACE FUNCTION public.transacciones_diarias_cuentas_credito_functionv2(numsucursal text, fechainicio timestamp, fechafinal timestamp)
RETURNS TABLE (numerofactura text, nombrecliente text, codigocliente text, monto numeric, fecha timestamp,
               numerodocumento text, tipotransaccion text, cargo numeric, credito numeric)
LANGUAGE sql STABLE AS $$
    SELECT m.numerodocumentoref, c.nombrecomercial, m.cuentacredito, m.cargo + m.credito, m.fechaemision,
           m.numerodocumento, m.tipodocumento, m.cargo, m.credito
    FROM movimientosclientes m JOIN clientescredito c ON c.cuentacredito = m.cuentacredito
    WHERE m.sucursal = numsucursal AND m.fechaemision >= fechainicio AND m.fechaemision < fechafinal + interval '1 day'
    ORDER BY m.fechaemision, m.numerodocumento;
$$;

-- Credit (N/C) and debit (N/D) notes of the credit accounts of a city; a debit note's invoice is blank.
CREATE OR REPLACE FUNCTION public.listado_notas_credito_notas_debito_function(codigociudad integer, fechainicio timestamp, fechafinal timestamp)
RETURNS TABLE (tipodocumento text, cuentacredito text, nombrecliente text, numerodocumento text, numerofactura text,
               fechaemision timestamp, monto numeric)
LANGUAGE sql STABLE AS $$
    SELECT m.tipodocumento, m.cuentacredito, c.nombrecomercial, m.numerodocumento,
           nullif(m.numerodocumentoref, m.numerodocumento), m.fechaemision, m.cargo + m.credito
    FROM movimientosclientes m JOIN clientescredito c ON c.cuentacredito = m.cuentacredito
    WHERE m.tipodocumento IN ('N/C', 'N/D') AND trim(c.codigociudad) = listado_notas_credito_notas_debito_function.codigociudad::text
      AND m.fechaemision BETWEEN fechainicio AND fechafinal
    ORDER BY m.tipodocumento, m.fechaemision, m.numerodocumento;
$$;

-- Credit customers of a city (rptCodigosClientes).
CREATE OR REPLACE FUNCTION public.ft_clientes_credito_ciudad(p_codigociudad text)
RETURNS TABLE (cuentacredito text, nombrecliente text, rtn text, telefono text, limitecredito numeric, diascredito integer)
LANGUAGE sql STABLE AS $$
    SELECT c.cuentacredito, c.nombrecomercial, c.rtn, d.telefono1, c.limitecredito, c.diascredito
    FROM clientescredito c, ft_datos_cuenta_credito(c.cuentacredito) d
    WHERE c.activo AND trim(c.codigociudad) = trim(p_codigociudad)
    ORDER BY c.cuentacredito;
$$;

-- Balances of the credit accounts of a branch that owe something (rptSaldosClientes).
CREATE OR REPLACE FUNCTION public.ft_saldos_clientes(p_sucursal text)
RETURNS TABLE (cuentacredito text, nombrecliente text, limitecredito numeric, saldo numeric, disponible numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.cuentacredito, c.nombrecomercial, c.limitecredito, sum(m.cargo - m.credito),
           c.limitecredito - sum(m.cargo - m.credito)
    FROM clientescredito c JOIN movimientosclientes m ON m.cuentacredito = c.cuentacredito
    WHERE c.sucursal = p_sucursal
    GROUP BY c.cuentacredito, c.nombrecomercial, c.limitecredito
    HAVING sum(m.cargo - m.credito) <> 0
    ORDER BY c.cuentacredito;
$$;

-- Aging of the accounts that have an overdue amount (rptSaldosVencidosClientes): customers of a city,
-- collectable or not, or suppliers of one kind (proveedores.tipoproveedor: 1 national, 2 foreign). Same buckets as the account statement.
CREATE OR REPLACE FUNCTION public.ft_saldos_vencidos_clientes(p_codigociudad text, p_incobrables boolean)
RETURNS TABLE (codigo text, nombre text, corriente numeric, dias60 numeric, dias90 numeric, dias120 numeric,
               mas120 numeric, total numeric, vencido numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.cuentacredito, c.nombrecomercial,
           coalesce(sum(s.monto) FILTER (WHERE s.dias <= 30), 0), coalesce(sum(s.monto) FILTER (WHERE s.dias BETWEEN 31 AND 60), 0),
           coalesce(sum(s.monto) FILTER (WHERE s.dias BETWEEN 61 AND 90), 0), coalesce(sum(s.monto) FILTER (WHERE s.dias BETWEEN 91 AND 120), 0),
           coalesce(sum(s.monto) FILTER (WHERE s.dias > 120), 0), sum(s.monto), coalesce(sum(s.monto) FILTER (WHERE s.dias > s.diascredito), 0)
    FROM clientescredito c, saldos_pendientes_function(c.cuentacredito) s
    WHERE trim(c.codigociudad) = trim(p_codigociudad) AND c.incobrable = p_incobrables
    GROUP BY c.cuentacredito, c.nombrecomercial
    HAVING sum(s.monto) FILTER (WHERE s.dias > s.diascredito) > 0
    ORDER BY c.cuentacredito;
$$;

CREATE OR REPLACE FUNCTION public.ft_saldos_vencidos_proveedores(p_tipoproveedor integer)
RETURNS TABLE (codigo text, nombre text, corriente numeric, dias60 numeric, dias90 numeric, dias120 numeric,
               mas120 numeric, total numeric, vencido numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.codigoproveedor, p.nombre,
           coalesce(sum(s.monto) FILTER (WHERE s.dias <= 30), 0), coalesce(sum(s.monto) FILTER (WHERE s.dias BETWEEN 31 AND 60), 0),
           coalesce(sum(s.monto) FILTER (WHERE s.dias BETWEEN 61 AND 90), 0), coalesce(sum(s.monto) FILTER (WHERE s.dias BETWEEN 91 AND 120), 0),
           coalesce(sum(s.monto) FILTER (WHERE s.dias > 120), 0), sum(s.monto), coalesce(sum(s.monto) FILTER (WHERE s.dias > s.diascredito), 0)
    FROM proveedores p, saldos_pendientes_function_(p.codigoproveedor) s
    WHERE p.tipoproveedor = p_tipoproveedor
    GROUP BY p.codigoproveedor, p.nombre
    HAVING sum(s.monto) FILTER (WHERE s.dias > s.diascredito) > 0
    ORDER BY p.codigoproveedor;
$$;

-- Credit notes of a branch's cash customers (returns on cash invoices issued as a credit note),
-- optionally only those still pending to be paid out (rptListadoNCC).
CREATE OR REPLACE FUNCTION public.ft_listado_notas_credito_contado(p_sucursal text, p_fechainicio timestamp, p_fechafinal timestamp, p_solo_pendientes boolean)
RETURNS TABLE (numerodocumento text, notacredito text, fechaemision timestamp, numerofactura text, nombrecliente text,
               total numeric, pendiente text)
LANGUAGE sql STABLE AS $$
    SELECT cd.numerodocumento, coalesce(cd.numerodocumentocorrelativo, ''), cd.fechaemision, f.numerofactura, f.nombrecliente,
           cd.total, CASE WHEN cd.cdpendiente THEN 'PENDIENTE' ELSE '' END
    FROM cambiosdevoluciones cd
    JOIN facturas f ON f.numerofactura = cd.numerodocumentoref AND f.sucursal = cd.sucursal
    WHERE cd.sucursal = p_sucursal AND cd.tipodocumentoref = 1 AND cd.tiponotacorrelativa = 1 AND NOT cd.nula
      AND f.tipofactura = 1 AND cd.fechaemision >= p_fechainicio AND cd.fechaemision < p_fechafinal + interval '1 day'
      AND (NOT p_solo_pendientes OR cd.cdpendiente)
    ORDER BY cd.fechaemision, cd.numerodocumento;
$$;

-- Credit accounts consultation (frmConsultaCuentasCreditoReporte): per account of a branch (NULL =
-- all), active only unless asked, the balance before the period, its charges and credits, and the
-- balance at its end; then each account's documents of the period.
CREATE OR REPLACE FUNCTION public.ft_carga_cuentas_credito_encabezado_reporte_consulta_v2(p_mostrar_todas_las_ctas boolean, p_sucursal text,
                                                                              p_fechai date, p_fechaf date)
RETURNS TABLE (cuenta text, nombre text, saldo_anterior numeric, cargo numeric, credito numeric, saldo_actual numeric,
               sucursal text, activa boolean, rtn text)
LANGUAGE sql STABLE AS $$
    SELECT c.cuentacredito, c.nombrecomercial, a.anterior, a.cargo, a.credito, a.anterior + a.cargo - a.credito,
           c.sucursal, c.activo, c.rtn
    FROM clientescredito c,
         LATERAL (SELECT coalesce(sum(m.cargo - m.credito) FILTER (WHERE m.fechaemision < p_fechai), 0) AS anterior,
                         coalesce(sum(m.cargo) FILTER (WHERE m.fechaemision >= p_fechai AND m.fechaemision < p_fechaf + 1), 0) AS cargo,
                         coalesce(sum(m.credito) FILTER (WHERE m.fechaemision >= p_fechai AND m.fechaemision < p_fechaf + 1), 0) AS credito
                  FROM movimientosclientes m WHERE m.cuentacredito = c.cuentacredito) a
    WHERE (p_sucursal IS NULL OR c.sucursal = p_sucursal) AND (c.activo OR p_mostrar_todas_las_ctas)
    ORDER BY c.cuentacredito;
$$;

CREATE OR REPLACE FUNCTION public.ft_detalle_documentos_cuentas_credito_reportev2(p_cuenta_credito text, p_fechai date, p_fechaf date, p_sucursal text)
RETURNS TABLE (cuenta text, tipo_documento text, numero_documento text, fecha_emision timestamp, cargo numeric,
               credito numeric, sucursal_liberado text)
LANGUAGE sql STABLE AS $$
    SELECT m.cuentacredito, m.tipodocumento, m.numerodocumento, m.fechaemision, m.cargo, m.credito, m.sucursal
    FROM movimientosclientes m JOIN clientescredito c ON c.cuentacredito = m.cuentacredito
    WHERE m.cuentacredito = p_cuenta_credito AND c.sucursal = p_sucursal
      AND m.fechaemision >= p_fechai AND m.fechaemision < p_fechaf + 1
    ORDER BY m.fechaemision, m.numerodocumento;
$$;

-- A cash receipt: its heading, and per document it pays the amount and the document's balance
-- after it (rptRecibos).
CREATE OR REPLACE FUNCTION public.recibo_esnulo(p_numerorecibo text)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT coalesce(bool_or(r.nulo), false) FROM recibos r WHERE r.numerorecibo = p_numerorecibo;
$$;

CREATE OR REPLACE FUNCTION contabilidad.ft_devuelve_recibos(p_numerorecibo text, p_sucursal text)
RETURNS TABLE (numerorecibo text, fechaemision timestamp, cuentacredito text, nombrecliente text, nombre text,
               sucursal_cuenta text, concepto text, monto numeric, numerodocumento text, montoabonado numeric, valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT r.numerorecibo, r.fechaemision, m.cuentacredito, r.nombrecliente, c.nombrecomercial, c.sucursal, r.concepto, r.monto,
           m.numerodocumentoref, m.credito,
           (SELECT sum(d.cargo - d.credito) FROM movimientosclientes d
            WHERE d.cuentacredito = m.cuentacredito AND d.numerodocumentoref = m.numerodocumentoref AND d.fechaemision <= m.fechaemision)
    FROM recibos r
    JOIN movimientosclientes m ON m.tipodocumento = 'REC' AND m.numerodocumento = r.numerorecibo AND m.sucursal = r.sucursal
    LEFT JOIN clientescredito c ON c.cuentacredito = m.cuentacredito
    WHERE r.numerorecibo = p_numerorecibo AND r.sucursal = p_sucursal
    ORDER BY r.numerorecibo, m.numerodocumentoref;
$$;

-- A loyalty customer's points per invoice line in a period, marked or not for updating; nuevo_saldo
-- is the customer's balance after the line, counting every earlier line. The report's date field has
-- no format: the date comes as its text, day first.
CREATE OR REPLACE FUNCTION lealtad.ft_devuelve_detalle_estado_cuenta(p_clienteid integer, p_fechainicio date, p_fechafin date, p_marcados boolean)
RETURNS TABLE (factura text, fecha text, codigos_facturados text, codigos_devuelto text, puntos_original integer,
               puntos_deducidos integer, nuevo_saldo integer)
LANGUAGE sql STABLE AS $$
    SELECT s.factura, to_char(s.fecha, 'DD/MM/YYYY'), s.codigo_facturado, s.codigo_devuelto, s.puntos_original, s.puntos_deducidos, s.saldo::integer
    FROM (SELECT p.*, sum(p.puntos_original - p.puntos_deducidos) OVER (ORDER BY p.fecha, p.id) AS saldo
          FROM lealtad.movimientos_puntos p WHERE p.clienteid = p_clienteid) s
    WHERE s.fecha >= p_fechainicio AND s.fecha < p_fechafin + 1 AND s.marcado = p_marcados
    ORDER BY s.factura, s.fecha, s.id;
$$;
