-- Functions of labels, photos, purchases, the stock card, stock outflows, restocking and price lists.

-- Product labels: one row per printed row of labels. The products of the code range, or with
-- p_opcion those of transfer p_desde (its units sent). Each takes p_cantidad labels, or with
-- p_cantidadbasadainventario its stock in the branch, counted in sale units of p_unidadventa and
-- printed p_porfila to a row.
CREATE OR REPLACE FUNCTION public.rpt_etiquetas_producto(p_desde text, p_hasta text, p_cantidad integer, p_sucursal text,
    p_cantidadbasadainventario boolean, p_unidadventa integer, p_opcion boolean, p_porfila integer, p_codigoempleado text)
RETURNS TABLE (codigobarraprincipal text, codigoproducto text, oem text, descripcion text, fecha text)
LANGUAGE sql STABLE AS $$
    WITH elegidos AS (
        SELECT t.codigoproducto, sum(t.cantidad) AS cantidad
        FROM transferenciasdetalle t
        WHERE p_opcion AND t.numerotransferencia = p_desde
        GROUP BY t.codigoproducto
        UNION ALL
        SELECT p.codigoproducto, CASE WHEN p_cantidadbasadainventario THEN coalesce(i.existencia, 0) ELSE p_cantidad END
        FROM producto p LEFT JOIN inventario i ON i.codigoproducto = p.codigoproducto AND i.sucursal = p_sucursal
        WHERE NOT p_opcion AND p.codigoproducto BETWEEN p_desde AND p_hasta
    )
    SELECT coalesce(nullif(p.codigobarraprincipal, ''), p.codigoproducto), p.codigoproducto, p.oem, p.descripcion,
           to_char(current_date, 'DD/MM/YY')
    FROM elegidos e
    JOIN producto p ON p.codigoproducto = e.codigoproducto
    CROSS JOIN generate_series(1, ceil(e.cantidad / greatest(p_unidadventa, 1) / greatest(p_porfila, 1))::integer) AS n
    ORDER BY p.codigoproducto, n;
$$;

-- Shelf labels: the shelves of the branch between the two codes, each with its kind of label.
CREATE OR REPLACE FUNCTION public.rpt_etiquetas_estantes_nuevo(p_sucursal text, p_desde text, p_hasta text)
RETURNS TABLE (estante_codigobarra text, tipo_etiqueta integer)
LANGUAGE sql STABLE AS $$
    SELECT e.estante, e.tipo_etiqueta FROM estantes e
    WHERE e.sucursal = p_sucursal AND e.estante BETWEEN p_desde AND p_hasta
    ORDER BY e.estante;
$$;

-- The products of the code range that still have no photo (rptProductosSinFoto).
CREATE OR REPLACE FUNCTION public.rpt_productos_sin_foto(p_desde text, p_hasta text)
RETURNS TABLE (codigoproducto text, descripcion text, oem text)
LANGUAGE sql STABLE AS $$
    SELECT p.codigoproducto, p.descripcion, p.oem FROM producto p
    WHERE NOT p.foto AND p.codigoproducto BETWEEN p_desde AND p_hasta
    ORDER BY p.codigoproducto;
$$;

CREATE OR REPLACE FUNCTION public.sp_devuelve_si_producto_tiene_foto(p_codigoproducto text)
RETURNS boolean
LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT p.foto FROM producto p WHERE p.codigoproducto = p_codigoproducto), false);
$$;

-- The lines of a supplier's document entered in a branch, in the branch's currency (p_cambio turns
-- prices in the base currency): the unit cost paid, the product's cost before the purchase and now,
-- their difference and its percent of the old cost. numerocompra is null while it is a pro-forma.
CREATE OR REPLACE FUNCTION public.sp_lineas_compra(p_numerodocumento text, p_codigoproveedor text, p_sucursal text, p_cambio numeric)
RETURNS TABLE (numerocompra text, numerodocumento text, codigoproveedor text, fecha timestamp, nombreproveedor text,
               tipocompra_d text, diasplazo integer, moneda text, numerotransaccion integer, codigoproducto text, oem text,
               descripcion text, unidad_venta integer, cantidad numeric, preciounitario numeric, costocompra numeric,
               costo_lista numeric, costoviejo numeric, diferencia numeric, porcentaje numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.numerocompra, c.numerodocumento, c.codigoproveedor, c.fecha, coalesce(pr.nombre, ''),
           CASE c.tipocompra WHEN 2 THEN 'CREDITO' ELSE 'CONTADO' END, c.diasplazo,
           CASE c.moneda WHEN 2 THEN 'DOLARES' ELSE 'LEMPIRAS' END,
           d.numerotransaccion, d.codigoproducto, p.oem, p.descripcion, p.unidad_venta, d.cantidad, d.preciounitario,
           x.costocompra, x.costo_lista, x.costoviejo, x.costo_lista - x.costoviejo,
           CASE WHEN x.costoviejo = 0 THEN 0 ELSE round((x.costo_lista - x.costoviejo) / x.costoviejo * 100, 2) END,
           d.cantidad * x.costocompra
    FROM compras c
    JOIN comprasdetalle d ON d.numerodocumento = c.numerodocumento AND d.codigoproveedor = c.codigoproveedor AND d.sucursal = c.sucursal
    JOIN producto p ON p.codigoproducto = d.codigoproducto
    LEFT JOIN proveedores pr ON pr.codigoproveedor = c.codigoproveedor
    CROSS JOIN LATERAL (SELECT round(d.preciounitario * CASE c.moneda WHEN 2 THEN p_cambio ELSE 1 END, 2) AS costocompra,
                               round(p.costo * p_cambio, 2) AS costo_lista, round(d.costoviejo * p_cambio, 2) AS costoviejo) x
    WHERE c.numerodocumento = p_numerodocumento AND c.codigoproveedor = p_codigoproveedor AND c.sucursal = p_sucursal
    ORDER BY d.numerotransaccion;
$$;

-- A purchase entered under its number (rptCompras).
CREATE OR REPLACE FUNCTION public.rpt_compras(p_numerocompra text, p_numerodocumento text, p_codigoproveedor text, p_sucursal text, p_cambio numeric)
RETURNS TABLE (numerocompra text, numerodocumento text, codigoproveedor text, fecha timestamp, nombreproveedor text,
               tipocompra_d text, diasplazo integer, moneda text, numerotransaccion integer, codigoproducto text, oem text,
               descripcion text, cantidad numeric, preciounitario numeric, costocompra numeric, costo_lista numeric,
               costoviejo numeric, diferencia numeric, porcentaje numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT l.numerocompra, l.numerodocumento, l.codigoproveedor, l.fecha, l.nombreproveedor, l.tipocompra_d, l.diasplazo, l.moneda,
           l.numerotransaccion, l.codigoproducto, l.oem, l.descripcion, l.cantidad, l.preciounitario, l.costocompra, l.costo_lista,
           l.costoviejo, l.diferencia, l.porcentaje, l.total
    FROM sp_lineas_compra(p_numerodocumento, p_codigoproveedor, p_sucursal, p_cambio) l
    WHERE l.numerocompra = p_numerocompra;
$$;

-- A supplier's document as it stands, entered or still a pro-forma (rptComprasP).
CREATE OR REPLACE FUNCTION public.rpt_compras_p(p_numerodocumento text, p_codigoproveedor text, p_sucursal text, p_cambio numeric)
RETURNS TABLE (numerodocumento text, codigoproveedor text, fecha timestamp, nombreproveedor text, tipocompra_d text,
               diasplazo integer, moneda text, codigoproducto text, oem text, descripcion text, unidad_venta integer,
               cantidad numeric, preciounitario numeric, costocompra numeric, costo_lista numeric, costoviejo numeric,
               diferencia numeric, porcentaje numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT l.numerodocumento, l.codigoproveedor, l.fecha, l.nombreproveedor, l.tipocompra_d, l.diasplazo, l.moneda,
           l.codigoproducto, l.oem, l.descripcion, l.unidad_venta, l.cantidad, l.preciounitario, l.costocompra, l.costo_lista,
           l.costoviejo, l.diferencia, l.porcentaje, l.total
    FROM sp_lineas_compra(p_numerodocumento, p_codigoproveedor, p_sucursal, p_cambio) l;
$$;

-- Sales analysis for purchasing (Rpt_Compras): the products of one code, of a family (its code
-- followed by "-") or all (""); the units sold between the two dates (both days included) in the
-- branch ("" = all), the stock of branches 00, 01, 04 and 05, the average units sold per month in
-- 01, 04 and 05 over the p_mes months up to p_hasta, and the units sold in those months in the
-- branch; subclase is the product's four codes. Ordered by subclass, then product, as the report
-- groups them.
CREATE OR REPLACE FUNCTION public.rpt_analisis_de_venta_para_compra(p_sucursal text, p_fecha timestamp, p_hasta timestamp, p_mes integer, p_codigoproducto text)
RETURNS TABLE (codigoproducto text, oem text, descripcion text, cantidad_vendida numeric, inv00 integer, inv01 integer,
               inv04 integer, inv05 integer, prom01 integer, prom04 integer, prom05 integer, subclase text, sumacantidadvendida numeric)
LANGUAGE sql STABLE AS $$
    WITH ventas AS (
        SELECT d.codigoproducto, f.sucursal, d.cantidad,
               f.fechaemision >= p_fecha AND f.fechaemision < p_hasta + interval '1 day' AS enperiodo,
               f.fechaemision >= p_hasta + interval '1 day' - make_interval(months => greatest(p_mes, 1))
                   AND f.fechaemision < p_hasta + interval '1 day' AS enmeses
        FROM facturasdetalle d JOIN facturas f ON f.numerofactura = d.numerofactura AND f.sucursal = d.sucursal
        WHERE NOT f.nula
    )
    SELECT p.codigoproducto, p.oem, p.descripcion,
           coalesce((SELECT sum(v.cantidad) FROM ventas v WHERE v.codigoproducto = p.codigoproducto AND v.enperiodo
                     AND (p_sucursal = '' OR v.sucursal = p_sucursal)), 0),
           coalesce((SELECT i.existencia FROM inventario i WHERE i.codigoproducto = p.codigoproducto AND i.sucursal = '00'), 0)::integer,
           coalesce((SELECT i.existencia FROM inventario i WHERE i.codigoproducto = p.codigoproducto AND i.sucursal = '01'), 0)::integer,
           coalesce((SELECT i.existencia FROM inventario i WHERE i.codigoproducto = p.codigoproducto AND i.sucursal = '04'), 0)::integer,
           coalesce((SELECT i.existencia FROM inventario i WHERE i.codigoproducto = p.codigoproducto AND i.sucursal = '05'), 0)::integer,
           round(coalesce((SELECT sum(v.cantidad) FROM ventas v WHERE v.codigoproducto = p.codigoproducto AND v.enmeses AND v.sucursal = '01'), 0) / greatest(p_mes, 1))::integer,
           round(coalesce((SELECT sum(v.cantidad) FROM ventas v WHERE v.codigoproducto = p.codigoproducto AND v.enmeses AND v.sucursal = '04'), 0) / greatest(p_mes, 1))::integer,
           round(coalesce((SELECT sum(v.cantidad) FROM ventas v WHERE v.codigoproducto = p.codigoproducto AND v.enmeses AND v.sucursal = '05'), 0) / greatest(p_mes, 1))::integer,
           p.codigofamilia || '-' || p.codigocategoria || '-' || p.codigoclase || '-' || p.codigosubclase,
           coalesce((SELECT sum(v.cantidad) FROM ventas v WHERE v.codigoproducto = p.codigoproducto AND v.enmeses
                     AND (p_sucursal = '' OR v.sucursal = p_sucursal)), 0)
    FROM producto p
    WHERE p_codigoproducto = '' OR p.codigoproducto = p_codigoproducto
       OR (right(p_codigoproducto, 1) = '-' AND p.codigoproducto LIKE p_codigoproducto || '%')
    ORDER BY 12, 1;
$$;

-- The supplier orders not yet received that hold the product (or another of the same OEM): their
-- numbers, or "0" when there are none.
CREATE OR REPLACE FUNCTION public.sp_devuelve_producto_en_pedidos(p_codigoproducto text, p_oem text)
RETURNS TABLE (concatenacion text)
LANGUAGE sql STABLE AS $$
    SELECT coalesce(string_agg(DISTINCT o.numeropedido, ', '), '0')
    FROM pedidosproveedor o JOIN producto p ON p.codigoproducto = o.codigoproducto
    WHERE NOT o.recibido AND (o.codigoproducto = p_codigoproducto OR (p_oem <> '' AND p.oem = p_oem));
$$;

-- The stock card of a product in a branch: its movements between the two dates (both days
-- included), each with the stock after it and that stock's value at its cost; the stock before the
-- first day repeats on every row.
CREATE OR REPLACE FUNCTION public.hojakardex(p_codigoproducto text, p_sucursal text, p_fecha1 timestamp, p_fecha2 timestamp)
RETURNS TABLE (codigoproducto text, descripcion text, oem text, codigosubclase text, inventarioviejo integer, fecha timestamp,
               numerotransaccion integer, tipotransaccion text, numerodocumento text, cantidadentrada numeric,
               cantidadsalida numeric, costo numeric, newinventory numeric, valor_total_costo numeric)
LANGUAGE sql STABLE AS $$
    WITH anterior AS (
        SELECT coalesce(sum(k.cantidadentrada - k.cantidadsalida), 0) AS inventario FROM kardex k
        WHERE k.codigoproducto = p_codigoproducto AND k.sucursal = p_sucursal AND k.fecha < p_fecha1
    ), movimientos AS (
        SELECT k.*, a.inventario AS inventarioviejo,
               a.inventario + sum(k.cantidadentrada - k.cantidadsalida) OVER (ORDER BY k.fecha, k.numerotransaccion) AS saldo
        FROM kardex k CROSS JOIN anterior a
        WHERE k.codigoproducto = p_codigoproducto AND k.sucursal = p_sucursal
          AND k.fecha >= p_fecha1 AND k.fecha < p_fecha2 + interval '1 day'
    )
    SELECT p.codigoproducto, p.descripcion, p.oem, p.codigosubclase, m.inventarioviejo::integer, m.fecha, m.numerotransaccion,
           m.tipotransaccion, m.numerodocumento, m.cantidadentrada, m.cantidadsalida, m.costo, m.saldo, m.saldo * m.costo
    FROM movimientos m JOIN producto p ON p.codigoproducto = m.codigoproducto
    ORDER BY m.fecha, m.numerotransaccion;
$$;

-- The units that left a branch between the two dates (both days included) and their cost, per
-- product (the codes that start with p_codigoproducto; "" = all), with the names of its family,
-- category, class and subclass, ordered by them as the reports group.
CREATE OR REPLACE FUNCTION public.rpt_salidas_resumen(p_fecha1 timestamp, p_fecha2 timestamp, p_sucursal text, p_codigoproducto text)
RETURNS TABLE (codigofamilia text, descripcionfamilia text, codigocategoria text, descripcioncategoria text, codigoclase text,
               descripcionclase text, codigosubclase text, descripcionsubclase text, codigoproducto text, descripcion text,
               cantidad numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.codigofamilia, g.familia, p.codigocategoria, g.categoria, p.codigoclase,
           g.clase, p.codigosubclase, g.subclase, p.codigoproducto, p.descripcion,
           sum(k.cantidadsalida), sum(k.cantidadsalida * k.costo)
    FROM kardex k
    JOIN producto p ON p.codigoproducto = k.codigoproducto
    JOIN producto_grupos g ON g.codigoproducto = p.codigoproducto
    WHERE k.sucursal = p_sucursal AND k.cantidadsalida > 0 AND k.codigoproducto LIKE p_codigoproducto || '%'
      AND k.fecha >= p_fecha1 AND k.fecha < p_fecha2 + interval '1 day'
    GROUP BY 1, 2, 3, 4, 5, 6, 7, 8, 9, 10
    ORDER BY 1, 3, 5, 7, 9;
$$;

-- The restocking sheet of a branch for a day: each product it sold that day (invoices not void),
-- the units sold, its stock, and where it is kept in the storeroom and on the sales floor.
CREATE OR REPLACE FUNCTION public.rpt_resurtido_articulos(p_sucursal text, p_fecha timestamp)
RETURNS TABLE (sucursal text, descripcionsucursal text, codigoproducto text, descripcion text, cantidadinventario numeric,
               cantidad numeric, bodega text, estante text)
LANGUAGE sql STABLE AS $$
    SELECT f.sucursal, l.descripcion, d.codigoproducto, p.descripcion, coalesce(i.existencia, 0), sum(d.cantidad),
           coalesce(i.bodega, ''), coalesce(i.estante, '')
    FROM facturas f
    JOIN facturasdetalle d ON d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal
    JOIN producto p ON p.codigoproducto = d.codigoproducto
    JOIN localidades l ON l.sucursal = f.sucursal
    LEFT JOIN inventario i ON i.codigoproducto = d.codigoproducto AND i.sucursal = f.sucursal
    WHERE f.sucursal = p_sucursal AND NOT f.nula AND f.fechaemision >= p_fecha::date AND f.fechaemision < p_fecha::date + 1
    GROUP BY 1, 2, 3, 4, 5, 7, 8
    ORDER BY 7, 3;
$$;

-- A product's price of one kind (S = store, F = fleet, M = wholesale) in a branch, turned into the
-- branch's currency with p_lempiras, with the names of its family, category, class and subclass.
CREATE OR REPLACE FUNCTION public.rpt_listaprecios(p_codigoproducto text, p_sucursal text, p_tipo text, p_lempiras boolean, p_cambio numeric)
RETURNS TABLE (codigofamilia text, descripcionfamilia text, codigocategoria text, descripcioncategoria text, codigoclase text,
               descripcionclase text, codigosubclase text, descripcionsubclase text, codigoproducto text, descripcion text,
               oem text, precio numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.codigofamilia, g.familia, p.codigocategoria, g.categoria, p.codigoclase,
           g.clase, p.codigosubclase, g.subclase, p.codigoproducto, p.descripcion, p.oem,
           round(pr.precio * CASE WHEN p_lempiras THEN p_cambio ELSE 1 END, 2)
    FROM precios pr
    JOIN producto p ON p.codigoproducto = pr.codigoproducto
    JOIN producto_grupos g ON g.codigoproducto = p.codigoproducto
    WHERE pr.codigoproducto = p_codigoproducto AND pr.sucursal = p_sucursal AND pr.tipo = p_tipo;
$$;

-- The products whose stock in a branch has come down to its minimum, by branch.
CREATE OR REPLACE FUNCTION public.sp_devuelve_reporte_inventario_debajo_minimo()
RETURNS TABLE (sucursal text, codigoproducto text, descripcion text, inventario numeric, minimo numeric, maximo numeric)
LANGUAGE sql STABLE AS $$
    SELECT i.sucursal || ' ' || coalesce(l.descripcion, ''), i.codigoproducto, p.descripcion, i.existencia, i.minimo, i.maximo
    FROM inventario i
    JOIN producto p ON p.codigoproducto = i.codigoproducto
    LEFT JOIN localidades l ON l.sucursal = i.sucursal
    WHERE i.minimo > 0 AND i.existencia <= i.minimo
    ORDER BY i.sucursal, i.codigoproducto;
$$;
