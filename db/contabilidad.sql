-- Functions of the accounting reports: the tax registers, the supplier withholdings and the employees'
-- receivables and withholdings.

-- Branch lists shared by several screens: the active branches, with a "Todas" row first
-- for the screens that treat it as "every branch".
CREATE OR REPLACE FUNCTION public.ft_carga_sucursales_tipo_tienda_mas_opcion_todas()
RETURNS TABLE (codigo text, descripcion text) LANGUAGE sql STABLE AS $$
    SELECT 'Todas', 'Todas'
    UNION ALL
    (SELECT sucursal, descripcion FROM localidades WHERE activa ORDER BY sucursal);
$$;

-- The sales documents of the branch (NULL, '' or 'Todas': every branch) issued between the two dates:
-- each valid invoice and each valid credit note (nota, with negative amounts), with the amounts of its
-- lines by tax rate (0 = exempt, 12, 15, 18 percent), the tax on each and their totals.
CREATE OR REPLACE FUNCTION contabilidad.ft_documentos_ventas(p_fechainicio date, p_fechafin date, p_sucursal text)
RETURNS TABLE (nota boolean, fecha date, sucursal text, rtn_comprador text, nombre_razon_comprador text, cai text,
               numero_correlatico text, caee text, importe_total numeric, importe_ex numeric, importe_doce_porciento numeric,
               importe_quince_porciento numeric, importe_dieciocho_porciento numeric, isv_doce numeric, isv_quince numeric,
               isv_dieciocho numeric, total_isv numeric)
LANGUAGE sql STABLE AS $$
    SELECT a.nota, a.fecha, a.sucursal, a.rtn, a.nombre, a.cai, a.numero, a.caee,
           a.ex + a.doce + a.quince + a.dieciocho + a.isv_doce + a.isv_quince + a.isv_dieciocho,
           a.ex, a.doce, a.quince, a.dieciocho, a.isv_doce, a.isv_quince, a.isv_dieciocho,
           a.isv_doce + a.isv_quince + a.isv_dieciocho
    FROM (SELECT l.nota, l.fecha, l.sucursal, l.rtn, l.nombre, l.cai, l.numero, l.caee,
                 l.signo * coalesce(sum(l.importe) FILTER (WHERE l.tasa = 0), 0) AS ex,
                 l.signo * coalesce(sum(l.importe) FILTER (WHERE l.tasa = 12), 0) AS doce,
                 l.signo * coalesce(sum(l.importe) FILTER (WHERE l.tasa = 15), 0) AS quince,
                 l.signo * coalesce(sum(l.importe) FILTER (WHERE l.tasa = 18), 0) AS dieciocho,
                 l.signo * round(coalesce(sum(l.importe) FILTER (WHERE l.tasa = 12), 0) * 0.12, 2) AS isv_doce,
                 l.signo * round(coalesce(sum(l.importe) FILTER (WHERE l.tasa = 15), 0) * 0.15, 2) AS isv_quince,
                 l.signo * round(coalesce(sum(l.importe) FILTER (WHERE l.tasa = 18), 0) * 0.18, 2) AS isv_dieciocho
          FROM (SELECT false AS nota, f.fechaemision::date AS fecha, f.sucursal, f.rtncliente AS rtn, f.nombrecliente AS nombre,
                       f.cai, f.numerofactura AS numero, f.caee, 1 AS signo, d.tasaimpuesto AS tasa,
                       (d.precioventa - d.descuento) * d.cantidad AS importe
                FROM facturas f
                JOIN facturasdetalle d ON d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal
                WHERE NOT f.nula
                UNION ALL
                SELECT true, c.fechaemision::date, c.sucursal, coalesce(f.rtncliente, ''), coalesce(f.nombrecliente, ''),
                       c.cai, c.numerodocumentocorrelativo, c.caee, -1, d.tasaimpuesto, (d.precioventa - d.descuento) * d.cantidad
                FROM cambiosdevoluciones c
                JOIN cambiosdevolucionesdetalle d ON d.numerodocumento = c.numerodocumento
                LEFT JOIN facturas f ON f.numerofactura = c.numerodocumentoref AND f.sucursal = c.sucursal
                WHERE NOT c.nula AND c.tiponotacorrelativa = 1) l
          WHERE l.fecha BETWEEN p_fechainicio AND p_fechafin
            AND (coalesce(p_sucursal, '') IN ('', 'Todas') OR l.sucursal = p_sucursal)
          GROUP BY l.nota, l.fecha, l.sucursal, l.rtn, l.nombre, l.cai, l.numero, l.caee, l.signo) a
    ORDER BY a.fecha, a.sucursal, a.numero;
$$;

-- The sales register: a row for each invoice to a buyer with an RTN; the day's invoices to final
-- consumers in one row, and the day's credit notes in another (their numbers from first to last).
-- numero runs through the rows; the detail functions hand it back on the documents of a row.
CREATE OR REPLACE FUNCTION contabilidad.ft_reporte_registro_ventas(p_fechainicio date, p_fechafin date, p_sucursal text)
RETURNS TABLE (numero integer, fecha date, rtn_comprador text, nombre_razon_comprador text, cai text, numero_correlatico text,
               caee text, importe_total numeric, importe_ex numeric, importe_doce_porciento numeric, importe_quince_porciento numeric,
               importe_dieciocho_porciento numeric, isv_doce numeric, isv_quince numeric, isv_dieciocho numeric, total_isv numeric)
LANGUAGE sql STABLE AS $$
    SELECT (row_number() OVER (ORDER BY g.fecha, g.orden, min(g.numero_correlatico)))::integer, g.fecha,
           CASE WHEN g.orden = 1 THEN min(g.rtn_comprador) ELSE '' END,
           CASE g.orden WHEN 1 THEN min(g.nombre_razon_comprador) WHEN 2 THEN 'CONSUMIDOR FINAL' ELSE 'NOTAS DE CREDITO' END,
           min(g.cai),
           CASE WHEN count(*) = 1 THEN min(g.numero_correlatico) ELSE min(g.numero_correlatico) || ' - ' || max(g.numero_correlatico) END,
           min(g.caee), sum(g.importe_total), sum(g.importe_ex), sum(g.importe_doce_porciento), sum(g.importe_quince_porciento),
           sum(g.importe_dieciocho_porciento), sum(g.isv_doce), sum(g.isv_quince), sum(g.isv_dieciocho), sum(g.total_isv)
    FROM (SELECT d.*, CASE WHEN d.nota THEN 3 WHEN d.rtn_comprador <> '' THEN 1 ELSE 2 END AS orden,
                 CASE WHEN NOT d.nota AND d.rtn_comprador <> '' THEN d.sucursal || '/' || d.numero_correlatico END AS documento
          FROM contabilidad.ft_documentos_ventas(p_fechainicio, p_fechafin, p_sucursal) d) g
    GROUP BY g.fecha, g.orden, g.documento
    ORDER BY 1;
$$;

-- The final-consumer invoices of a day, under register row p_numero.
CREATE OR REPLACE FUNCTION contabilidad.ft_reporte_ventas_detalle_consumidor(p_fechaemision date, p_sucursal text, p_numero integer)
RETURNS TABLE (numero integer, fecha date, rtn_comprador text, nombre_razon_comprador text, cai text, numero_correlatico text,
               caee text, importe_total numeric, importe_ex numeric, importe_doce_porciento numeric, importe_quince_porciento numeric,
               importe_dieciocho_porciento numeric, isv_doce numeric, isv_quince numeric, isv_dieciocho numeric, total_isv numeric)
LANGUAGE sql STABLE AS $$
    SELECT p_numero, d.fecha, d.rtn_comprador, d.nombre_razon_comprador, d.cai, d.numero_correlatico, d.caee, d.importe_total,
           d.importe_ex, d.importe_doce_porciento, d.importe_quince_porciento, d.importe_dieciocho_porciento, d.isv_doce,
           d.isv_quince, d.isv_dieciocho, d.total_isv
    FROM contabilidad.ft_documentos_ventas(p_fechaemision, p_fechaemision, p_sucursal) d
    WHERE NOT d.nota AND d.rtn_comprador = '';
$$;

-- The credit notes of a day, under register row p_numero.
CREATE OR REPLACE FUNCTION contabilidad.ft_registro_ventas_detalle_notascedito(p_fechaemision date, p_sucursal text, p_numero integer)
RETURNS TABLE (numero integer, fecha date, rtn_comprador text, nombre_razon_comprador text, cai text, numero_correlatico text,
               caee text, importe_total numeric, importe_ex numeric, importe_doce_porciento numeric, importe_quince_porciento numeric,
               importe_dieciocho_porciento numeric, isv_doce numeric, isv_quince numeric, isv_dieciocho numeric, total_isv numeric)
LANGUAGE sql STABLE AS $$
    SELECT p_numero, d.fecha, d.rtn_comprador, d.nombre_razon_comprador, d.cai, d.numero_correlatico, d.caee, d.importe_total,
           d.importe_ex, d.importe_doce_porciento, d.importe_quince_porciento, d.importe_dieciocho_porciento, d.isv_doce,
           d.isv_quince, d.isv_dieciocho, d.total_isv
    FROM contabilidad.ft_documentos_ventas(p_fechaemision, p_fechaemision, p_sucursal) d
    WHERE d.nota;
$$;

-- The domestic purchases register, in the columns of the sales register: a row for each supplier
-- invoice received between the dates, its taxed amount under its rate and the tax on it.
CREATE OR REPLACE FUNCTION contabilidad.ft_reporte_compras_internas(p_fechainicio date, p_fechafin date)
RETURNS TABLE (numero integer, fecha date, rtn_comprador text, nombre_razon_comprador text, cai text, numero_correlatico text,
               caee text, importe_total numeric, importe_ex numeric, importe_doce_porciento numeric, importe_quince_porciento numeric,
               importe_dieciocho_porciento numeric, isv_doce numeric, isv_quince numeric, isv_dieciocho numeric, total_isv numeric)
LANGUAGE sql STABLE AS $$
    SELECT (row_number() OVER (ORDER BY c.fecha, p.nombre, c.numerofactura))::integer, c.fecha, p.rtn, p.nombre, c.cai,
           c.numerofactura, c.caee, c.importe_exento + c.importe_gravado + c.isv, c.importe_exento,
           CASE WHEN c.tasaimpuesto = 12 THEN c.importe_gravado ELSE 0 END,
           CASE WHEN c.tasaimpuesto = 15 THEN c.importe_gravado ELSE 0 END,
           CASE WHEN c.tasaimpuesto = 18 THEN c.importe_gravado ELSE 0 END,
           CASE WHEN c.tasaimpuesto = 12 THEN c.isv ELSE 0 END,
           CASE WHEN c.tasaimpuesto = 15 THEN c.isv ELSE 0 END,
           CASE WHEN c.tasaimpuesto = 18 THEN c.isv ELSE 0 END, c.isv
    FROM (SELECT k.*, round(k.importe_gravado * k.tasaimpuesto / 100, 2) AS isv
          FROM contabilidad.compras k
          WHERE k.fecha BETWEEN p_fechainicio AND p_fechafin) c
    JOIN proveedores p ON p.codigoproveedor = c.codigoproveedor
    ORDER BY 1;
$$;

-- The imports register: a row for each customs declaration of the dates; the sales tax is paid on
-- the CIF value plus the duties (importe_isv).
CREATE OR REPLACE FUNCTION contabilidad.ft_reporte_compras_importacion(p_fechainicio date, p_fechafin date)
RETURNS TABLE (numero integer, fecha_dua date, numero_dua text, importe_cif numeric, importe_dai numeric, importe_isc numeric,
               importe_isv numeric, isv numeric)
LANGUAGE sql STABLE AS $$
    SELECT (row_number() OVER (ORDER BY i.fecha_dua, i.numero_dua))::integer, i.fecha_dua, i.numero_dua, i.importe_cif,
           i.importe_dai, i.importe_isc, i.importe_cif + i.importe_dai + i.importe_isc,
           round((i.importe_cif + i.importe_dai + i.importe_isc) * i.tasaimpuesto / 100, 2)
    FROM contabilidad.importaciones i
    WHERE i.fecha_dua BETWEEN p_fechainicio AND p_fechafin
    ORDER BY 1;
$$;

-- The withholding receipts given to suppliers between the dates, of one supplier (empty: all), of
-- one supplier type (0: all) and of one withholding type (0: all), with what was withheld.
CREATE OR REPLACE FUNCTION public.ft_reporte_retenciones_impreso(p_fechadesde date, p_fechahasta date, p_proveedor text,
                                                      p_opc_proveedor integer, p_tipo_retencion integer)
RETURNS TABLE (fecha text, numero_documento text, rtn text, nombre_codigo text, base numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT to_char(r.fecha, 'DD/MM/YYYY'), r.numero_documento, p.rtn, p.nombre || ' (' || p.codigoproveedor || ')', r.base,
           round(r.base * r.porcentaje / 100, 2)
    FROM contabilidad.retenciones r
    JOIN proveedores p ON p.codigoproveedor = r.codigoproveedor
    WHERE r.fecha BETWEEN p_fechadesde AND p_fechahasta
      AND (coalesce(p_proveedor, '') = '' OR r.codigoproveedor = p_proveedor)
      AND (coalesce(p_opc_proveedor, 0) = 0 OR p.tipoproveedor = p_opc_proveedor)
      AND (coalesce(p_tipo_retencion, 0) = 0 OR r.tipo_retencion = p_tipo_retencion)
    ORDER BY r.fecha, r.numero_documento;
$$;

-- The employees of the branch (NULL, '' or 'Todas': every branch) who owed something before the
-- dates or whose account moved between them: the balance before, the deductions granted (cargo) and
-- the payments (credito) between the dates, and the balance at the end.
CREATE OR REPLACE FUNCTION public.ft_consulta_cuentas_por_cobrar_empleados(p_fecha_iinicial timestamp, p_fecha_final timestamp, p_sucursal text)
RETURNS TABLE (codigo text, nombre text, saldo_anterior numeric, cargo numeric, credito numeric, saldo_actual numeric)
LANGUAGE sql STABLE AS $$
    SELECT e.codigoempleado, trim(e.primernombre || ' ' || e.primerapellido),
           coalesce(sum(m.cargo - m.credito) FILTER (WHERE m.fecha < p_fecha_iinicial::date), 0),
           coalesce(sum(m.cargo) FILTER (WHERE m.fecha >= p_fecha_iinicial::date), 0),
           coalesce(sum(m.credito) FILTER (WHERE m.fecha >= p_fecha_iinicial::date), 0),
           coalesce(sum(m.cargo - m.credito), 0)
    FROM (SELECT d.codigoempleado, d.fecha_otorgado AS fecha, d.monto AS cargo, 0 AS credito
          FROM planilla.deducciones d
          UNION ALL
          SELECT d.codigoempleado, p.fecha, 0, p.abono
          FROM planilla.pagosdeducciones p
          JOIN planilla.deducciones d ON d.iddeduccion = p.iddeduccion) m
    JOIN planilla.empleados e ON e.codigoempleado = m.codigoempleado
    WHERE m.fecha < p_fecha_final::date + 1
      AND (coalesce(p_sucursal, '') IN ('', 'Todas') OR e.sucursal = p_sucursal)
    GROUP BY e.codigoempleado, e.primernombre, e.primerapellido
    HAVING sum(m.cargo - m.credito) FILTER (WHERE m.fecha < p_fecha_iinicial::date) <> 0
        OR count(*) FILTER (WHERE m.fecha >= p_fecha_iinicial::date) > 0
    ORDER BY 2;
$$;

-- An employee's deductions owed at the start of the dates or granted between them, each with its
-- balance at the end.
CREATE OR REPLACE FUNCTION public.ft_devuelve_detalle_cuentas_por_cobrar_empleado_v2(p_codigo_empleado text, p_fechai date, p_fechaf date)
RETURNS TABLE (codigo text, deduccion text, fecha_otorgado timestamp, cargo numeric, cuota numeric, deducir_por text,
               iddeduccion integer, saldo numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.codigoempleado, d.deduccion, d.fecha_otorgado, d.monto, d.cuota, d.deducir_por, d.iddeduccion,
           d.monto - coalesce((SELECT sum(p.abono) FROM planilla.pagosdeducciones p
                               WHERE p.iddeduccion = d.iddeduccion AND p.fecha < p_fechaf + 1), 0)
    FROM planilla.deducciones d
    WHERE d.codigoempleado = p_codigo_empleado AND d.fecha_otorgado < p_fechaf + 1
      AND (d.fecha_otorgado >= p_fechai
           OR d.monto > coalesce((SELECT sum(p.abono) FROM planilla.pagosdeducciones p
                                  WHERE p.iddeduccion = d.iddeduccion AND p.fecha < p_fechai), 0))
    ORDER BY d.fecha_otorgado, d.iddeduccion;
$$;

-- The payments of a deduction between the dates.
CREATE OR REPLACE FUNCTION planilla.sp_devuelve_pagos_deducciones(id integer, desde date, hasta date)
RETURNS TABLE (iddeduccion integer, transaccionid integer, fecha timestamp, abono numeric, observacion text)
LANGUAGE sql STABLE AS $$
    SELECT p.iddeduccion, p.transaccionid, p.fecha, p.abono, p.observacion
    FROM planilla.pagosdeducciones p
    WHERE p.iddeduccion = sp_devuelve_pagos_deducciones.id
      AND p.fecha >= sp_devuelve_pagos_deducciones.desde AND p.fecha < sp_devuelve_pagos_deducciones.hasta + 1
    ORDER BY p.fecha, p.transaccionid;
$$;

-- What was withheld between the dates from each employee of the branch (NULL, '' or 'Todas': every
-- branch) for each third party, the kinds not named in "otros", and in all.
CREATE OR REPLACE FUNCTION public.ft_devuelve_detalle_retenciones(p_fechai timestamp, p_fechaf timestamp, p_sucursal text)
RETURNS TABLE (codigo text, nombre text, ihss numeric, rap numeric, isr numeric, impuesto_vecinal numeric, davivienda numeric,
               otros numeric, embargo numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT e.codigoempleado, trim(e.primernombre || ' ' || e.primerapellido),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo = 'IHSS'), 0),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo = 'RAP'), 0),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo = 'ISR'), 0),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo = 'IMPUESTO VECINAL'), 0),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo = 'DAVIVIENDA'), 0),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo NOT IN ('IHSS', 'RAP', 'ISR', 'IMPUESTO VECINAL', 'DAVIVIENDA', 'EMBARGO')), 0),
           coalesce(sum(r.monto) FILTER (WHERE r.tipo = 'EMBARGO'), 0),
           sum(r.monto)
    FROM planilla.retenciones r
    JOIN planilla.empleados e ON e.codigoempleado = r.codigoempleado
    WHERE r.fecha BETWEEN p_fechai::date AND p_fechaf::date
      AND (coalesce(p_sucursal, '') IN ('', 'Todas') OR e.sucursal = p_sucursal)
    GROUP BY e.codigoempleado, e.primernombre, e.primerapellido
    ORDER BY 2;
$$;
