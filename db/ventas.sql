-- Functions of the sales reports.

-- Customers' totals per month (rptTotalesMeses): the invoices of the branch issued between the two
-- dates (both days included), of one seller (comisionvendedores) and of the customers whose name holds
-- the given text; an empty filter takes all. One row per customer and year, whose month columns sum
-- the totals of the invoices issued in that month. Ordered by customer, since the report groups
-- consecutive rows by nombrecliente, then by year.
CREATE OR REPLACE FUNCTION public.sp_reporte_totalmeses(sucursal text, f_inicio timestamp, f_final timestamp, cod_vendedor text, nom_cliente text)
RETURNS TABLE (nombrecliente text, enero numeric, febrero numeric, marzo numeric, abril numeric, mayo numeric, junio numeric,
               julio numeric, agosto numeric, septiembre numeric, octubre numeric, noviembre numeric, diciembre numeric)
LANGUAGE sql STABLE AS $$
    SELECT f.nombrecliente,
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 1), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 2), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 3), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 4), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 5), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 6), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 7), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 8), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 9), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 10), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 11), 0),
           coalesce(sum(f.total) FILTER (WHERE extract(month FROM f.fechaemision) = 12), 0)
    FROM facturas f
    WHERE NOT f.nula
      AND (coalesce(sp_reporte_totalmeses.sucursal, '') = '' OR f.sucursal = sp_reporte_totalmeses.sucursal)
      AND f.fechaemision >= f_inicio AND f.fechaemision < f_final + interval '1 day'
      AND (coalesce(cod_vendedor, '') = '' OR EXISTS (SELECT 1 FROM comisionvendedores c
                                                     WHERE c.numerofactura = f.numerofactura AND c.codigovendedor = cod_vendedor))
      AND (coalesce(nom_cliente, '') = '' OR f.nombrecliente ILIKE '%' || nom_cliente || '%')
    GROUP BY f.nombrecliente, extract(year FROM f.fechaemision)
    ORDER BY f.nombrecliente, extract(year FROM f.fechaemision);
$$;

-- Accumulated sales per customer (rptVentasAcumuladasClientes): the products each customer bought in
-- the valid invoices of the branch between the two moments, one row per customer and product. The
-- amounts are the lines' quantity times the unit price and the unit discount. The report filters one
-- customer outside the function and groups consecutive rows by codigocliente.
CREATE OR REPLACE FUNCTION public.ventas_acumuladas_clientes_function(sucursal text, fechainicio timestamp, fechafinal timestamp)
RETURNS TABLE (codigocliente text, nombrecliente text, codigoproducto text, descripcion text, cantidadproducto numeric,
               subtotalproducto numeric, descuentoproducto numeric, totalnetoproducto numeric)
LANGUAGE sql STABLE AS $$
    SELECT coalesce(f.codigocliente, ''), max(f.nombrecliente), d.codigoproducto, coalesce(max(p.descripcion), max(d.descripcion)),
           sum(d.cantidad), sum(d.cantidad * d.precioventa), sum(d.cantidad * d.descuento),
           sum(d.cantidad * (d.precioventa - d.descuento))
    FROM facturas f
    JOIN facturasdetalle d ON d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    WHERE NOT f.nula AND f.sucursal = ventas_acumuladas_clientes_function.sucursal
      AND f.fechaemision BETWEEN fechainicio AND fechafinal
    GROUP BY coalesce(f.codigocliente, ''), d.codigoproducto
    ORDER BY 1, 3;
$$;

-- Sales per billing type (rptVentasXTipo): the net value (quantity times price less discount) of each
-- product sold in the valid invoices of the branch from the first day to the last, both included, with
-- the codes and names of its family, category, class and subclass. Ordered by billing type and then
-- down the product tree, since the report breaks a group at every change of those codes.
CREATE OR REPLACE FUNCTION public.rpt_ventas_por_tipo_facturacion(fecha1 timestamp, fecha2 timestamp, sucursal text)
RETURNS TABLE (tipofacturacion text, codfamilia text, desfamilia text, codcategoria text, descategoria text, codclase text,
               desclase text, codsubclase text, dessubclase text, codproducto text, descripcion text, valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT f.tipofacturacion, p.codigofamilia, g.familia, p.codigocategoria, g.categoria,
           p.codigoclase, g.clase, p.codigosubclase, g.subclase,
           p.codigoproducto, p.descripcion, sum(d.cantidad * (d.precioventa - d.descuento))
    FROM facturas f
    JOIN facturasdetalle d ON d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal
    JOIN producto p ON p.codigoproducto = d.codigoproducto
    JOIN producto_grupos g ON g.codigoproducto = p.codigoproducto
    WHERE NOT f.nula AND f.sucursal = rpt_ventas_por_tipo_facturacion.sucursal
      AND f.fechaemision >= fecha1::date AND f.fechaemision < fecha2::date + 1
    GROUP BY 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11
    ORDER BY 1, 2, 4, 6, 8, 10;
$$;

-- Profit per invoice of one customer (rpt_utilidades_cliente): the valid invoices charged to the
-- customer's credit accounts from the first day to the last, both included; what was billed (subtotal
-- less discount), what the goods cost (the lines' quantity times unit cost) and the difference.
-- Ordered by branch, account and invoice, the report's three groups.
CREATE OR REPLACE FUNCTION funciones.rpt_utilidades_cliente(cliente text, desde timestamp, hasta timestamp)
RETURNS TABLE (sucursal text, cuentacreditosucursal text, numerofactura text, "CLIENTENOMBRE" text, fechafactura timestamp,
               costofactura numeric, totalfacturado numeric, utilidad numeric)
LANGUAGE sql STABLE AS $$
    SELECT f.sucursal, f.cuentacredito, f.numerofactura, f.nombrecliente, f.fechaemision, c.costo,
           f.subtotal - f.descuento, f.subtotal - f.descuento - c.costo
    FROM facturas f
    CROSS JOIN LATERAL (SELECT coalesce(sum(d.cantidad * d.costo), 0) AS costo FROM facturasdetalle d
                        WHERE d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal) c
    WHERE NOT f.nula
      AND f.cuentacredito IN (SELECT cc.cuentacredito FROM clientescredito cc WHERE cc.codigocliente = cliente)
      AND f.fechaemision >= desde::date AND f.fechaemision < hasta::date + 1
    ORDER BY f.sucursal, f.cuentacredito, f.numerofactura;
$$;

-- Lost sales of one reason (rptVentasPerdidas1, 2, 3: motivo 1 no stock, 2 product not carried,
-- 3 price) recorded at the branch between the two moments: one row per product (or, for a product
-- not carried, per name asked for) with how many times it was asked for, the quantity and its value.
CREATE OR REPLACE FUNCTION public.rpt_ventas_perdidas(sucursal text, fechainicio timestamp, fechafinal timestamp, motivo integer)
RETURNS TABLE (codigoproducto text, descripcion text, veces integer, cantidad numeric, valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT v.codigo, coalesce(p.descripcion, v.nombre), count(*)::integer, sum(v.cantidad), sum(v.cantidad * v.precio)
    FROM (SELECT coalesce(vp.codigoproducto, '') AS codigo, CASE WHEN vp.codigoproducto IS NULL THEN upper(trim(vp.descripcion)) END AS nombre,
                 vp.cantidad, vp.precio
          FROM ventasperdidas vp
          WHERE vp.sucursal = rpt_ventas_perdidas.sucursal AND vp.motivo = rpt_ventas_perdidas.motivo
            AND vp.fecha BETWEEN fechainicio AND fechafinal) v
    LEFT JOIN producto p ON p.codigoproducto = v.codigo
    GROUP BY v.codigo, v.nombre, p.descripcion
    ORDER BY 1, 2;
$$;

-- Total sales per salesperson (rptVentasTotalesVendedores): the valid invoices of the branch between
-- the two moments, by the salesperson they are credited to (comisionvendedores): how many, their
-- subtotal, discount and net (subtotal less discount).
CREATE OR REPLACE FUNCTION public.rpt_ventas_totales_vendedores(sucursal text, fechainicio timestamp, fechafinal timestamp)
RETURNS TABLE (codigovendedor text, nombrevendedor text, facturas integer, subtotal numeric, descuento numeric, totalneto numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigovendedor, max(v.nombre), count(*)::integer, sum(f.subtotal), sum(f.descuento), sum(f.subtotal - f.descuento)
    FROM facturas f
    JOIN comisionvendedores c ON c.numerofactura = f.numerofactura
    LEFT JOIN vendedores v ON v.codigovendedor = c.codigovendedor
    WHERE NOT f.nula AND f.sucursal = rpt_ventas_totales_vendedores.sucursal
      AND f.fechaemision BETWEEN fechainicio AND fechafinal
    GROUP BY c.codigovendedor
    ORDER BY c.codigovendedor;
$$;

-- The lines sold by each salesperson in the valid invoices of the branch between the two moments
-- (one salesperson, or all when the code is null or empty), with the product's family: the base of
-- the sales per family and per item of each salesperson.
CREATE OR REPLACE FUNCTION public.ventas_lineas_vendedores(sucursal text, fechainicio timestamp, fechafinal timestamp, codigovendedor text)
RETURNS TABLE (codigovendedor text, nombrevendedor text, codigofamilia text, familia text, codigoproducto text, descripcion text,
               cantidad numeric, subtotal numeric, descuento numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigovendedor, v.nombre, coalesce(p.codigofamilia, ''), coalesce(fa.descripcion, ''), d.codigoproducto,
           coalesce(p.descripcion, d.descripcion), d.cantidad, d.cantidad * d.precioventa, d.cantidad * d.descuento
    FROM facturas f
    JOIN facturasdetalle d ON d.numerofactura = f.numerofactura AND d.sucursal = f.sucursal
    JOIN comisionvendedores c ON c.numerofactura = f.numerofactura
    LEFT JOIN vendedores v ON v.codigovendedor = c.codigovendedor
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    LEFT JOIN familia fa ON fa.codigofamilia = p.codigofamilia
    WHERE NOT f.nula AND f.sucursal = ventas_lineas_vendedores.sucursal
      AND f.fechaemision BETWEEN fechainicio AND fechafinal
      AND (coalesce(ventas_lineas_vendedores.codigovendedor, '') = '' OR c.codigovendedor = ventas_lineas_vendedores.codigovendedor);
$$;

-- Sales per family of each salesperson (rptVentasFamiliasVendedores), ordered by salesperson, the
-- report's group.
CREATE OR REPLACE FUNCTION public.rpt_ventas_familias_vendedores(sucursal text, fechainicio timestamp, fechafinal timestamp, codigovendedor text)
RETURNS TABLE (codigovendedor text, nombrevendedor text, codigofamilia text, familia text, cantidad numeric, subtotal numeric,
               descuento numeric, totalneto numeric)
LANGUAGE sql STABLE AS $$
    SELECT l.codigovendedor, max(l.nombrevendedor), l.codigofamilia, max(l.familia), sum(l.cantidad), sum(l.subtotal),
           sum(l.descuento), sum(l.subtotal - l.descuento)
    FROM ventas_lineas_vendedores(sucursal, fechainicio, fechafinal, codigovendedor) l
    GROUP BY l.codigovendedor, l.codigofamilia
    ORDER BY l.codigovendedor, l.codigofamilia;
$$;

-- Sales per item of each salesperson (rptVentasItemsVendedores), ordered by salesperson, the report's
-- group.
CREATE OR REPLACE FUNCTION public.rpt_ventas_items_vendedores(sucursal text, fechainicio timestamp, fechafinal timestamp, codigovendedor text)
RETURNS TABLE (codigovendedor text, nombrevendedor text, codigoproducto text, descripcion text, cantidad numeric, subtotal numeric,
               descuento numeric, totalneto numeric)
LANGUAGE sql STABLE AS $$
    SELECT l.codigovendedor, max(l.nombrevendedor), l.codigoproducto, max(l.descripcion), sum(l.cantidad), sum(l.subtotal),
           sum(l.descuento), sum(l.subtotal - l.descuento)
    FROM ventas_lineas_vendedores(sucursal, fechainicio, fechafinal, codigovendedor) l
    GROUP BY l.codigovendedor, l.codigoproducto
    ORDER BY l.codigovendedor, l.codigoproducto;
$$;

-- The invoices of a salesperson (rptReporte_Vendedor) in every branch between the two moments: one
-- salesperson, or all when the code is empty, and the customers whose name holds the given text (all
-- when it is empty). Ordered by salesperson, the report's group, then date.
CREATE OR REPLACE FUNCTION public.rpt_reporte_vendedor(codigovendedor text, nombrecliente text, desde timestamp, hasta timestamp)
RETURNS TABLE (codigovendedor text, nombrevendedor text, sucursal text, numerofactura text, fechaemision timestamp,
               nombrecliente text, subtotal numeric, descuento numeric, impuesto numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigovendedor, v.nombre, f.sucursal, f.numerofactura, f.fechaemision, f.nombrecliente, f.subtotal, f.descuento,
           f.impuesto, f.total
    FROM facturas f
    JOIN comisionvendedores c ON c.numerofactura = f.numerofactura
    LEFT JOIN vendedores v ON v.codigovendedor = c.codigovendedor
    WHERE NOT f.nula AND f.fechaemision BETWEEN desde AND hasta
      AND (coalesce(rpt_reporte_vendedor.codigovendedor, '') = '' OR c.codigovendedor = rpt_reporte_vendedor.codigovendedor)
      AND (coalesce(rpt_reporte_vendedor.nombrecliente, '') = '' OR f.nombrecliente ILIKE '%' || rpt_reporte_vendedor.nombrecliente || '%')
    ORDER BY c.codigovendedor, f.fechaemision, f.sucursal, f.numerofactura;
$$;
