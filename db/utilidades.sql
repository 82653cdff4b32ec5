-- Functions of the stock totals, gross profit and salesperson results (V2 Utilidades and Vendedores).
-- An empty or null code filter takes every product, branch or salesperson. A period runs from the
-- first date to the end of the last day.

-- The stock of each product in each branch at the end of a day, from its movements up to then, with
-- the unit cost of the last of them (base currency).
CREATE OR REPLACE FUNCTION funciones.existencias_al(hasta timestamp)
RETURNS TABLE (codigoproducto text, sucursal text, cantidad numeric, costo numeric)
LANGUAGE sql STABLE AS $$
    SELECT k.codigoproducto, k.sucursal, sum(k.cantidadentrada - k.cantidadsalida),
           (array_agg(k.costo ORDER BY k.fecha DESC, k.numerotransaccion DESC))[1]
    FROM kardex k
    WHERE k.fecha < hasta::date + 1
    GROUP BY k.codigoproducto, k.sucursal;
$$;

-- What one unit of the base currency is worth in the report's currency: moneda 1 (Lempiras) takes the
-- branch's rate in force on the day (1 where it has none); moneda 2 (Dolares) is the base currency.
CREATE OR REPLACE FUNCTION funciones.tasa_moneda(p_sucursal text, p_fecha timestamp, moneda integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN moneda = 1
                THEN coalesce((SELECT m.tasabaselocal FROM monedacambio m WHERE m.sucursal = p_sucursal AND m.fecha <= p_fecha::date
                               ORDER BY m.fecha DESC LIMIT 1), 1)
                ELSE 1 END;
$$;

-- Stock value at cost per family, category, class and subclass (rptTotalesInventario).
CREATE OR REPLACE FUNCTION funciones.rpt_totales_de_inventario(fechafinal timestamp, codigoproducto text, sucursal text, moneda integer)
RETURNS TABLE (codigofamilia text, familia text, codigocategoria text, categoria text, codigoclase text, clase text,
               codigosubclase text, subclase text, utilidad numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.codigofamilia, g.familia, p.codigocategoria, g.categoria,
           p.codigoclase, g.clase, p.codigosubclase, g.subclase,
           sum(e.cantidad * e.costo * funciones.tasa_moneda(e.sucursal, fechafinal, moneda))
    FROM funciones.existencias_al(fechafinal) e
    JOIN producto p ON p.codigoproducto = e.codigoproducto
    JOIN producto_grupos g ON g.codigoproducto = p.codigoproducto
    WHERE e.cantidad <> 0
      AND (coalesce(trim(rpt_totales_de_inventario.codigoproducto), '') = '' OR e.codigoproducto = trim(rpt_totales_de_inventario.codigoproducto))
      AND (coalesce(trim(rpt_totales_de_inventario.sucursal), '') = '' OR e.sucursal = trim(rpt_totales_de_inventario.sucursal))
    GROUP BY 1, 2, 3, 4, 5, 6, 7, 8
    ORDER BY 1, 3, 5, 7;
$$;

-- Stock value at cost per family and category, one column per branch (rptResumenUtilidadBruta_1): the
-- head office (the branch the others name as sucursalmatriz) is the main warehouse, the other branches
-- go to the column of their city; every branch counts in total. tipo names the currency.
CREATE OR REPLACE FUNCTION funciones.sp_resumen_inventarios(fechahasta date, codigoproducto text, sucursal text, moneda integer)
RETURNS TABLE (tipo text, codigofamilia text, familia text, codigocategoria text, categoria text,
               tegus numeric, ceiba numeric, sps numeric, bodega numeric, total numeric)
LANGUAGE sql STABLE AS $$
    WITH valor AS (
        SELECT p.codigofamilia, p.codigocategoria, e.cantidad * e.costo * funciones.tasa_moneda(e.sucursal, fechahasta, moneda) AS valor,
               CASE WHEN EXISTS (SELECT 1 FROM localidades m WHERE m.sucursalmatriz = e.sucursal) THEN 'bodega'
                    WHEN ci.nombre ILIKE '%tegucigalpa%' THEN 'tegus'
                    WHEN ci.nombre ILIKE '%ceiba%' THEN 'ceiba'
                    WHEN ci.nombre ILIKE '%san pedro sula%' THEN 'sps' END AS columna
        FROM funciones.existencias_al(fechahasta) e
        JOIN producto p ON p.codigoproducto = e.codigoproducto
        LEFT JOIN localidades l ON l.sucursal = e.sucursal
        LEFT JOIN ciudades ci ON ci.codigociudad = l.codigociudad
        WHERE (coalesce(trim(sp_resumen_inventarios.codigoproducto), '') = '' OR e.codigoproducto = trim(sp_resumen_inventarios.codigoproducto))
          AND (coalesce(trim(sp_resumen_inventarios.sucursal), '') = '' OR e.sucursal = trim(sp_resumen_inventarios.sucursal)))
    SELECT 'COSTO EN ' || CASE WHEN moneda = 1 THEN 'LEMPIRAS' ELSE 'DOLARES' END,
           v.codigofamilia, coalesce(f.descripcion, ''), v.codigocategoria, coalesce(c.descripcion, ''),
           coalesce(sum(v.valor) FILTER (WHERE v.columna = 'tegus'), 0),
           coalesce(sum(v.valor) FILTER (WHERE v.columna = 'ceiba'), 0),
           coalesce(sum(v.valor) FILTER (WHERE v.columna = 'sps'), 0),
           coalesce(sum(v.valor) FILTER (WHERE v.columna = 'bodega'), 0),
           sum(v.valor)
    FROM valor v
    LEFT JOIN familia f ON f.codigofamilia = v.codigofamilia
    LEFT JOIN categoria c ON c.codigofamilia = v.codigofamilia AND c.codigocategoria = v.codigocategoria
    GROUP BY v.codigofamilia, f.descripcion, v.codigocategoria, c.descripcion
    HAVING sum(v.valor) <> 0
    ORDER BY 2, 4;
$$;

-- Units and value at cost of each product in stock, in the base currency (rptReporteTotalInventario).
CREATE OR REPLACE FUNCTION funciones.rpt_reporte_total_inventario(sucursal text, codigoproducto text, hasta timestamp)
RETURNS TABLE (codigofamilia text, familia text, codigoproducto text, descripcion text, cantidad numeric, costo numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.codigofamilia, coalesce(f.descripcion, ''), p.codigoproducto, p.descripcion, sum(e.cantidad),
           sum(e.cantidad * e.costo) / nullif(sum(e.cantidad), 0), sum(e.cantidad * e.costo)
    FROM funciones.existencias_al(hasta) e
    JOIN producto p ON p.codigoproducto = e.codigoproducto
    LEFT JOIN familia f ON f.codigofamilia = p.codigofamilia
    WHERE (coalesce(trim(rpt_reporte_total_inventario.codigoproducto), '') = '' OR e.codigoproducto = trim(rpt_reporte_total_inventario.codigoproducto))
      AND (coalesce(trim(rpt_reporte_total_inventario.sucursal), '') = '' OR e.sucursal = trim(rpt_reporte_total_inventario.sucursal))
    GROUP BY p.codigofamilia, f.descripcion, p.codigoproducto, p.descripcion
    HAVING sum(e.cantidad) <> 0
    ORDER BY 1, 3;
$$;

-- The lines of the valid invoices of a period, with their sale (price less discount), cost and
-- salesperson; the ground of the profit reports below.
CREATE OR REPLACE FUNCTION funciones.ventas_con_costo(desde timestamp, hasta timestamp, p_sucursal text, p_vendedor text)
RETURNS TABLE (sucursal text, numerofactura text, fechaemision timestamp, nombrecliente text, tipofacturacion text,
               codigoproducto text, codigovendedor text, nombrevendedor text, venta numeric, costo numeric)
LANGUAGE sql STABLE AS $$
    SELECT f.sucursal, f.numerofactura, f.fechaemision, f.nombrecliente, f.tipofacturacion, d.codigoproducto,
           cv.codigovendedor, coalesce(v.nombre, ''), (d.precioventa - d.descuento) * d.cantidad, d.costo * d.cantidad
    FROM facturas f
    JOIN facturasdetalle d ON d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal
    LEFT JOIN comisionvendedores cv ON cv.numerofactura = f.numerofactura
    LEFT JOIN vendedores v ON v.codigovendedor = cv.codigovendedor
    WHERE NOT f.nula
      AND f.fechaemision >= desde::date AND f.fechaemision < hasta::date + 1
      AND (coalesce(trim(p_sucursal), '') = '' OR f.sucursal = trim(p_sucursal))
      AND (coalesce(trim(p_vendedor), '') = '' OR cv.codigovendedor = trim(p_vendedor));
$$;

-- Gross profit of a branch per family and category (rptUtilidadBruta); porcentaje is the profit per
-- hundred of sales.
CREATE OR REPLACE FUNCTION funciones.rpt_utilidad_bruta(desde timestamp, hasta timestamp, sucursal text)
RETURNS TABLE (codigofamilia text, familia text, codigocategoria text, categoria text, ventas numeric, costo numeric,
               utilidad numeric, porcentaje numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.codigofamilia, g.familia, p.codigocategoria, g.categoria,
           sum(x.venta), sum(x.costo), sum(x.venta - x.costo), 100 * sum(x.venta - x.costo) / nullif(sum(x.venta), 0)
    FROM funciones.ventas_con_costo(desde, hasta, rpt_utilidad_bruta.sucursal, '') x
    JOIN producto p ON p.codigoproducto = x.codigoproducto
    JOIN producto_grupos g ON g.codigoproducto = p.codigoproducto
    GROUP BY 1, 2, 3, 4
    ORDER BY 1, 3;
$$;

-- Sales and profit per billing type, family and salesperson (rptUtilidadesFamiliaVendedor);
-- promediototal is the profit per hundred of sales.
CREATE OR REPLACE FUNCTION funciones.utilidades_fecha_vendedores(fechainicial timestamp, fechafinal timestamp)
RETURNS TABLE (tipofacturacion text, codigofamilia text, descripcion text, codigovendedor text, nombrevendedor text,
               ventatotal numeric, utilidadestotal numeric, promediototal numeric)
LANGUAGE sql STABLE AS $$
    SELECT x.tipofacturacion, p.codigofamilia, coalesce(f.descripcion, ''), coalesce(x.codigovendedor, ''), x.nombrevendedor,
           sum(x.venta), sum(x.venta - x.costo), 100 * sum(x.venta - x.costo) / nullif(sum(x.venta), 0)
    FROM funciones.ventas_con_costo(fechainicial, fechafinal, '', '') x
    JOIN producto p ON p.codigoproducto = x.codigoproducto
    LEFT JOIN familia f ON f.codigofamilia = p.codigofamilia
    GROUP BY 1, 2, 3, 4, 5
    ORDER BY 1, 2, 4;
$$;

-- Sales and profit of each invoice of a salesperson (rtpVentasUtilidadesPorVendedor).
CREATE OR REPLACE FUNCTION funciones.rpt_ventas_utilidades_por_vendedor(vendedor text, sucursal text, fechainicial timestamp, fechafinal timestamp)
RETURNS TABLE (codigovendedor text, nombrevendedor text, sucursal text, numerofactura text, fechaemision timestamp,
               nombrecliente text, ventas numeric, costo numeric, utilidades numeric, porcentaje numeric)
LANGUAGE sql STABLE AS $$
    SELECT coalesce(x.codigovendedor, ''), x.nombrevendedor, x.sucursal, x.numerofactura, x.fechaemision, x.nombrecliente,
           sum(x.venta), sum(x.costo), sum(x.venta - x.costo), 100 * sum(x.venta - x.costo) / nullif(sum(x.venta), 0)
    FROM funciones.ventas_con_costo(fechainicial, fechafinal, rpt_ventas_utilidades_por_vendedor.sucursal, rpt_ventas_utilidades_por_vendedor.vendedor) x
    GROUP BY 1, 2, 3, 4, 5, 6
    ORDER BY 1, 5, 3, 4;
$$;

-- Sales and profit per salesperson of a branch (rptResumenVentasUtilidadesPorVendedor): ventas_promedio
-- is the salesperson's share of the sales, utilidad_promedio the profit per hundred of sales; every
-- row also carries the period's totals.
CREATE OR REPLACE FUNCTION funciones.rpt_ventas_utilidades_por_vendedor_resumen(vendedor text, sucursal text, fechainicial timestamp, fechafinal timestamp)
RETURNS TABLE (codigovendedor text, nombrevendedor text, ventas numeric, ventas_promedio numeric, utilidades numeric,
               utilidad_promedio numeric, ventas_total numeric, utilidades_total numeric)
LANGUAGE sql STABLE AS $$
    SELECT r.codigovendedor, r.nombrevendedor, r.ventas, 100 * r.ventas / nullif(sum(r.ventas) OVER (), 0), r.utilidades,
           100 * r.utilidades / nullif(r.ventas, 0), sum(r.ventas) OVER (), sum(r.utilidades) OVER ()
    FROM (SELECT coalesce(x.codigovendedor, '') AS codigovendedor, x.nombrevendedor, sum(x.venta) AS ventas, sum(x.venta - x.costo) AS utilidades
          FROM funciones.ventas_con_costo(fechainicial, fechafinal, rpt_ventas_utilidades_por_vendedor_resumen.sucursal,
                                          rpt_ventas_utilidades_por_vendedor_resumen.vendedor) x
          GROUP BY 1, 2) r
    ORDER BY 1;
$$;

-- The void invoices of a salesperson, with their lines and the reason (ctlDetalleCalidadServicioVendedores).
CREATE OR REPLACE FUNCTION public.ft_view_detalle_facturas_anuladas_por_vendedor(p_codigovendedor text, p_fecha_desde date, p_fecha_hasta date)
RETURNS TABLE (numerofactura text, nombrecliente text, fecha timestamp, total_items integer, monto numeric, motivos text)
LANGUAGE sql STABLE AS $$
    SELECT f.numerofactura, f.nombrecliente, f.fechaemision,
           (SELECT count(*) FROM facturasdetalle d WHERE d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal)::integer,
           f.total, f.motivoanulacion
    FROM facturas f
    JOIN comisionvendedores cv ON cv.numerofactura = f.numerofactura
    WHERE f.nula AND cv.codigovendedor = p_codigovendedor
      AND f.fechaemision >= p_fecha_desde AND f.fechaemision < p_fecha_hasta + 1
    ORDER BY f.fechaemision, f.numerofactura;
$$;

-- The returns a salesperson took, with the customer of the invoice returned, its lines and the reason.
CREATE OR REPLACE FUNCTION public.ft_view_detalle_devoluciones_por_vendedor(p_fecha_desde date, p_fecha_hasta date, p_codigovendedor text)
RETURNS TABLE (numerodocumento text, nombrecliente text, fecha timestamp, total_items integer, monto numeric, motivo text)
LANGUAGE sql STABLE AS $$
    SELECT c.numerodocumento, coalesce(f.nombrecliente, ''), c.fechaemision,
           (SELECT count(*) FROM cambiosdevolucionesdetalle d WHERE d.numerodocumento = c.numerodocumento)::integer,
           c.total, coalesce(m.razon, '')
    FROM cambiosdevoluciones c
    LEFT JOIN facturas f ON f.numerofactura = c.numerodocumentoref AND f.sucursal = c.sucursal
    LEFT JOIN motivosdevolucion m ON m.numerodocumento = c.numerodocumento AND m.sucursal = c.sucursal
    WHERE NOT c.nula AND c.codigovendedor = p_codigovendedor
      AND c.fechaemision >= p_fecha_desde AND c.fechaemision < p_fecha_hasta + 1
    ORDER BY c.fechaemision, c.numerodocumento;
$$;

-- The amount of the salesperson's void invoices per reason.
CREATE OR REPLACE FUNCTION public.ft_view_detalle_total_motivos_anulacion_por_vendedor(p_codigovendedor text, p_fecha_desde date, p_fecha_hasta date)
RETURNS TABLE (suma numeric, motivo text)
LANGUAGE sql STABLE AS $$
    SELECT sum(a.monto), a.motivos
    FROM public.ft_view_detalle_facturas_anuladas_por_vendedor(p_codigovendedor, p_fecha_desde, p_fecha_hasta) a
    GROUP BY a.motivos
    ORDER BY 1 DESC, 2;
$$;

-- The amount of the salesperson's returns per reason.
CREATE OR REPLACE FUNCTION public.ft_view_detalle_total_devoluciones_por_vendedor(p_fecha_desde date, p_fecha_hasta date, p_codigovendedor text)
RETURNS TABLE (motivo text, suma numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.motivo, sum(d.monto)
    FROM public.ft_view_detalle_devoluciones_por_vendedor(p_fecha_desde, p_fecha_hasta, p_codigovendedor) d
    GROUP BY d.motivo
    ORDER BY 2 DESC, 1;
$$;
