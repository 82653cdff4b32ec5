-- Functions of the invoicing reports: invoices, quotes, issued-invoice totals, credit notes and the
-- invoice banners.

-- The branch of an invoice looked up by number alone: the first by branch code, as Core.Factura does.
CREATE OR REPLACE FUNCTION public.ft_sucursal_de_factura(p_numerofactura text)
RETURNS text LANGUAGE sql STABLE AS $$
    SELECT sucursal FROM facturas WHERE numerofactura = p_numerofactura ORDER BY sucursal LIMIT 1;
$$;

-- What an invoice line prints: the text typed for the line, else the product's description; always a
-- row (empty when neither exists).
CREATE OR REPLACE FUNCTION public.sp_descripcion_producto_en_factura(p_numerotransaccion integer, p_numerofactura text, p_sucursal text, p_codigoproducto text)
RETURNS text LANGUAGE sql STABLE AS $$
    SELECT coalesce(
        (SELECT nullif(fd.descripcion, '') FROM facturasdetalle fd
         WHERE fd.numerofactura = p_numerofactura AND fd.sucursal = p_sucursal AND fd.numerotransaccion = p_numerotransaccion),
        (SELECT p.descripcion FROM producto p WHERE p.codigoproducto = p_codigoproducto),
        '');
$$;

-- The lines of an invoice for the till receipt, in the order they were entered; subtotal before
-- promotions (price x quantity).
CREATE OR REPLACE FUNCTION public.v2_ft_carga_detalle_factura_dinamica(p_numero_factura text)
RETURNS TABLE (numerotransaccion integer, codigoproducto text, descripcion text, cantidad integer, precio numeric, subtotal numeric)
LANGUAGE sql STABLE AS $$
    SELECT fd.numerotransaccion, fd.codigoproducto,
           sp_descripcion_producto_en_factura(fd.numerotransaccion, fd.numerofactura, fd.sucursal, fd.codigoproducto),
           round(fd.cantidad)::integer, fd.precioventa, fd.precioventa * fd.cantidad
    FROM facturasdetalle fd
    WHERE fd.numerofactura = p_numero_factura AND fd.sucursal = ft_sucursal_de_factura(p_numero_factura)
    ORDER BY fd.numerotransaccion;
$$;

-- Whether a line of the invoice had promotions applied.
CREATE OR REPLACE FUNCTION public.ft_devuelve_true_false_detalle_promo(p_num_fact text, p_num_transaccion integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT EXISTS (SELECT 1 FROM facturaspromociones
                   WHERE numerofactura = p_num_fact AND numerotransaccion = p_num_transaccion);
$$;

-- The promotions of one line, each worth its discount per unit times the quantity sold.
CREATE OR REPLACE FUNCTION public.ft_cargar_promociones_aplicadas(p_numero_factura text, p_numero_transaccion text, p_cantidad integer)
RETURNS TABLE (descripcion text, valor numeric) LANGUAGE sql STABLE AS $$
    SELECT descripcion, valorunitario * p_cantidad FROM facturaspromociones
    WHERE numerofactura = p_numero_factura AND numerotransaccion = p_numero_transaccion::integer
    ORDER BY descripcion;
$$;

-- What the customer saved through promotions on the whole invoice; 0 when none applied.
CREATE OR REPLACE FUNCTION public.sp_devuelve_valor_descontado_promociones(p_numero_factura text)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT coalesce(sum(pr.valorunitario * fd.cantidad), 0)
    FROM facturaspromociones pr
    JOIN facturasdetalle fd ON fd.numerofactura = pr.numerofactura AND fd.numerotransaccion = pr.numerotransaccion
                           AND fd.sucursal = ft_sucursal_de_factura(p_numero_factura)
    WHERE pr.numerofactura = p_numero_factura;
$$;

-- The product codes of an invoice, one per line.
CREATE OR REPLACE FUNCTION public.ft_carga_detalle_productos_en_factura(p_num_factura text)
RETURNS TABLE (codigoproducto text) LANGUAGE sql STABLE AS $$
    SELECT codigoproducto FROM facturasdetalle
    WHERE numerofactura = p_num_factura AND sucursal = ft_sucursal_de_factura(p_num_factura)
    ORDER BY numerotransaccion;
$$;

-- The active restrictions and recommendations.
CREATE OR REPLACE FUNCTION public.ft_cargar_recomendaciones_reporte()
RETURNS TABLE (id integer) LANGUAGE sql STABLE AS $$
    SELECT id FROM restriccionesrecomendaciones WHERE activa ORDER BY id;
$$;

-- The query that lists the products a restriction or recommendation applies to.
CREATE OR REPLACE FUNCTION public.ft_recupera_query_restriccion(p_id integer)
RETURNS text LANGUAGE sql STABLE AS $$
    SELECT query FROM restriccionesrecomendaciones WHERE id = p_id;
$$;

CREATE OR REPLACE FUNCTION public.ft_recuperar_registro_restricciones_recomendaciones_clase(p_id integer)
RETURNS TABLE (id integer, descripcion text, tipo integer, tipodescripcion text, activa boolean, query text)
LANGUAGE sql STABLE AS $$
    SELECT r.id, r.descripcion, r.tipo,
           CASE r.tipo WHEN 1 THEN 'Restricción' WHEN 2 THEN 'Recomendación' END, r.activa, r.query
    FROM restriccionesrecomendaciones r WHERE r.id = p_id;
$$;

-- The change the route driver takes to the customer of a phone-sales ticket (what the customer pays
-- with less the invoice total), and the driver's name.
CREATE OR REPLACE FUNCTION public.ft_carga_cambio_lleva_rutero(p_ticket_id integer, p_num_fact text)
RETURNS TABLE (cambio numeric, nombrerutero text) LANGUAGE sql STABLE AS $$
    SELECT t.pagacon - f.total, trim(coalesce(e.primernombre, '') || ' ' || coalesce(e.primerapellido, ''))
    FROM tickets t
    JOIN facturas f ON f.numerofactura = t.numerofactura AND f.sucursal = ft_sucursal_de_factura(t.numerofactura)
    LEFT JOIN planilla.empleados e ON e.codigoempleado = t.codigoempleadorutero
    WHERE t.ticketid = p_ticket_id AND t.numerofactura = p_num_fact;
$$;

-- The legal name of a credit customer: the name of the person behind the account.
CREATE OR REPLACE FUNCTION accounts.ft_get_nombres_accounts_customers(p_cuenta text)
RETURNS TABLE (nombre_legal text) LANGUAGE sql STABLE AS $$
    SELECT concat_ws(' ', nullif(c.primernombre, ''), nullif(c.segundonombre, ''), nullif(c.primerapellido, ''), nullif(c.segundoapellido, ''))
    FROM clientescredito cc JOIN clientes c ON c.codigocliente = cc.codigocliente
    WHERE cc.cuentacredito = p_cuenta;
$$;

-- The lines of a quote with its header on each row. A credit quote (p_contado_credito 2) shows the
-- credit account, its commercial name and CRM phones; a cash one (1) the customer typed on the quote.
-- descuento is the whole quote's saving; the report adds the line description itself.
CREATE OR REPLACE FUNCTION funciones.sp_devuelve_cotizacion(p_numerocotizacion text, p_sucursal text, p_contado_credito integer)
RETURNS TABLE (numerocotizacion text, codigocliente text, nombrecliente text, atencion text, codigovendedor text, nombre text,
               telefonos text, correoelectronico text, observaciones text, texto_observacion_precio text, marca text,
               codigoproducto text, codigofamilia text, cddescripcion text, descripcionproducto text, descripcionsubclase text,
               fechaemision timestamp, cantidad numeric, precioventa numeric, descuento_detalle numeric, totalproducto numeric, descuento numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.numerocotizacion,
           CASE WHEN p_contado_credito = 2 THEN c.cuentacredito ELSE c.codigocliente END,
           CASE WHEN p_contado_credito = 2 THEN cc.nombrecomercial ELSE c.nombrecliente END,
           c.atencion, c.codigovendedor, coalesce(v.nombre, ''),
           CASE WHEN p_contado_credito = 2
                THEN (SELECT coalesce(string_agg(t.telefono, ' / ' ORDER BY t.telefono), '') FROM crm_telefonos t WHERE t.cuentacredito = c.cuentacredito)
                ELSE c.telefonos END,
           c.correoelectronico, c.observaciones,
           '*NUESTROS PRECIOS SON NETOS Y YA INCLUYEN EL ' || l.impuesto || '% DE ISV.',
           p.marca, d.codigoproducto, p.codigofamilia, d.descripcion, p.descripcion, coalesce(s.descripcion, ''),
           c.fechaemision, d.cantidad, d.precioventa, d.descuento, (d.precioventa - d.descuento) * d.cantidad,
           sum(d.descuento * d.cantidad) OVER ()
    FROM cotizaciones c
    JOIN cotizacionesdetalle d ON d.numerocotizacion = c.numerocotizacion AND d.sucursal = c.sucursal
    JOIN localidades l ON l.sucursal = c.sucursal
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    LEFT JOIN subclase s ON s.codigofamilia = p.codigofamilia AND s.codigocategoria = p.codigocategoria
                        AND s.codigoclase = p.codigoclase AND s.codigosubclase = p.codigosubclase
    LEFT JOIN vendedores v ON v.codigovendedor = c.codigovendedor
    LEFT JOIN clientescredito cc ON cc.cuentacredito = c.cuentacredito
    WHERE c.numerocotizacion = p_numerocotizacion AND c.sucursal = p_sucursal
    ORDER BY d.numerotransaccion;
$$;

-- The invoices and credit notes a branch issued between two moments, of one till (all when
-- p_cajaid is null), ordered by day. tipo: P pending, E issued. Among the branch's invoices of the
-- period, whatever their till, pag is an invoice's place by its number and neg its place among the
-- invoices recorded; dif marks where they part (a number skipped). Credit notes (nc) carry the fiscal
-- note's number.
CREATE OR REPLACE FUNCTION public.v3_totales_facturas_emitidas_function_2_x_caja(p_sucursal text, p_fechainicio timestamp, p_fechafinal timestamp, p_cajaid text)
RETURNS TABLE (fechaemision timestamp, numerofactura text, pag text, neg text, dif boolean, tipo text, cajaid text,
               descripciontarjetacredito text, codigovendedor text, codigomecanico text, subtotalfactura numeric,
               comisionmecanicofactura numeric, totalfactura numeric, tipofactura integer, nula boolean, nc boolean)
LANGUAGE sql STABLE AS $$
    WITH f AS (
        SELECT f.*, nullif(regexp_replace(f.numerofactura, '\D', '', 'g'), '')::bigint AS numero
        FROM facturas f
        WHERE f.sucursal = p_sucursal AND f.fechaemision BETWEEN p_fechainicio AND p_fechafinal
    ), n AS (
        SELECT f.*, f.numero - min(f.numero) OVER () + 1 AS pagina, row_number() OVER (ORDER BY f.numero) AS negocio FROM f
    )
    SELECT * FROM (
    SELECT n.fechaemision, n.numerofactura, n.pagina::text, n.negocio::text, coalesce(n.pagina <> n.negocio, false),
           CASE WHEN n.facturapendiente THEN 'P' ELSE 'E' END, n.caja, e.descripcion,
           (SELECT cv.codigovendedor FROM comisionvendedores cv WHERE cv.numerofactura = n.numerofactura LIMIT 1),
           (SELECT cm.codigomecanico FROM comisionmecanicos cm WHERE cm.numerofactura = n.numerofactura LIMIT 1),
           n.subtotal - n.descuento,
           (SELECT coalesce(sum(cm.comision), 0) FROM comisionmecanicos cm WHERE cm.numerofactura = n.numerofactura),
           n.total, n.tipofactura, n.nula, false AS nc
    FROM n LEFT JOIN emisorestc e ON e.codigoemisor = n.codigoemisorextrafinanciamiento
    WHERE p_cajaid IS NULL OR n.caja = p_cajaid
    UNION ALL
    SELECT cd.fechaemision, cd.numerodocumentocorrelativo, NULL, NULL, false, 'E', cd.caja, NULL, cd.codigovendedor, NULL,
           cd.subtotal - cd.descuento, 0, cd.total, NULL, cd.nula, true
    FROM cambiosdevoluciones cd
    WHERE cd.sucursal = p_sucursal AND cd.fechaemision BETWEEN p_fechainicio AND p_fechafinal
      AND cd.tiponotacorrelativa = 1 AND cd.numerodocumentocorrelativo IS NOT NULL
      AND (p_cajaid IS NULL OR cd.caja = p_cajaid)
    ) t ORDER BY t.fechaemision::date, t.nc, t.numerofactura;
$$;

CREATE OR REPLACE FUNCTION public.v3_totales_facturas_emitidas_function_2(p_sucursal text, p_fechainicio timestamp, p_fechafinal timestamp)
RETURNS TABLE (fechaemision timestamp, numerofactura text, pag text, neg text, dif boolean, tipo text, cajaid text,
               descripciontarjetacredito text, codigovendedor text, codigomecanico text, subtotalfactura numeric,
               comisionmecanicofactura numeric, totalfactura numeric, tipofactura integer, nula boolean, nc boolean)
LANGUAGE sql STABLE AS $$
    SELECT * FROM v3_totales_facturas_emitidas_function_2_x_caja(p_sucursal, p_fechainicio, p_fechafinal, NULL);
$$;

-- The valid invoices of a branch's day per till (rpt_Consulta_Facturas): how many, cash and credit.
CREATE OR REPLACE FUNCTION public.ft_consulta_facturas_por_caja(p_sucursal text, p_fecha date)
RETURNS TABLE (caja text, facturas integer, contado numeric, credito numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT coalesce(f.caja, ''), count(*)::integer,
           coalesce(sum(f.total) FILTER (WHERE f.tipofactura = 1), 0),
           coalesce(sum(f.total) FILTER (WHERE f.tipofactura <> 1), 0),
           sum(f.total)
    FROM facturas f
    WHERE f.sucursal = p_sucursal AND f.fechaemision::date = p_fecha AND NOT f.nula
    GROUP BY coalesce(f.caja, '')
    ORDER BY 1;
$$;

-- The valid credit notes a branch issued on a day, of one till or of all ('Todas').
CREATE OR REPLACE FUNCTION public.ft_listado_notas_credito(p_sucursal text, p_fecha date, p_caja text)
RETURNS TABLE (numeronota text, numerodocumento text, numerodocumentoref text, fechaemision timestamp, caja text,
               vendedor text, subtotal numeric, descuento numeric, impuesto numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT cd.numerodocumentocorrelativo, cd.numerodocumento, cd.numerodocumentoref, cd.fechaemision, coalesce(cd.caja, ''),
           coalesce(v.nombre, ''), cd.subtotal, cd.descuento, cd.impuesto, cd.total
    FROM cambiosdevoluciones cd LEFT JOIN vendedores v ON v.codigovendedor = cd.codigovendedor
    WHERE cd.sucursal = p_sucursal AND cd.fechaemision::date = p_fecha AND NOT cd.nula
      AND cd.tiponotacorrelativa = 1 AND cd.numerodocumentocorrelativo IS NOT NULL
      AND (p_caja = 'Todas' OR cd.caja = p_caja)
    ORDER BY cd.numerodocumentocorrelativo;
$$;

-- Invoice banners.
CREATE OR REPLACE FUNCTION public.sp_carga_sucursales_activas()
RETURNS TABLE (codigo text, descripcion text) LANGUAGE sql STABLE AS $$
    SELECT sucursal, descripcion FROM localidades WHERE activa ORDER BY sucursal;
$$;

CREATE OR REPLACE FUNCTION public.ft_devuelve_publicidades()
RETURNS TABLE (id_banner integer, descripcion text, imagen bytea, alto integer, ancho integer, sexo text, query text,
               tipo_cliente text, generica boolean)
LANGUAGE sql STABLE AS $$
    SELECT id_banner, descripcion, imagen, alto, ancho, sexo, query, tipo_cliente, generica FROM publicidades ORDER BY id_banner;
$$;

-- The branches a banner can show in, with whether it is active and between which dates.
CREATE OR REPLACE FUNCTION public.ft_carga_detalle_sucursales(p_id_banner integer)
RETURNS TABLE (id integer, id_banner integer, sucursal text, activo boolean, fecha_inicio timestamp, fecha_fin timestamp)
LANGUAGE sql STABLE AS $$
    SELECT id, id_banner, sucursal, activo, fecha_inicio, fecha_fin FROM publicidad_detalle_sucursal
    WHERE id_banner = p_id_banner ORDER BY sucursal;
$$;

-- Saves one branch row of a banner; false when no such row.
CREATE OR REPLACE FUNCTION public.ft_actualiza_banner_activo_sucursal(p_id_banner integer, p_sucursal text, p_activa boolean, p_fecha_i timestamp, p_fecha_f timestamp, p_fila_id integer)
RETURNS boolean LANGUAGE plpgsql AS $$
BEGIN
    UPDATE publicidad_detalle_sucursal SET activo = p_activa, fecha_inicio = p_fecha_i, fecha_fin = p_fecha_f
    WHERE id = p_fila_id AND id_banner = p_id_banner AND sucursal = p_sucursal;
    RETURN FOUND;
END;
$$;
