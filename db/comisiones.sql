-- Functions of the commission reports and of the sales accounting entry (partida de ventas).
-- A mechanic's commission is a row of comisionmecanicos (dated by its own fecha); a salesperson's is a
-- row of comisionvendedores (dated by its invoice). Both count only when their invoice is of the branch
-- and not void.

-- The mechanics' commissions of a branch between two days (both included), of one mechanic or, when
-- p_codigomecanico is null or empty, of all; ordered by mechanic, as rptComisionesMecanicos groups them.
CREATE OR REPLACE FUNCTION public.comisiones_mecanicos_function(p_sucursal text, p_desde timestamp, p_hasta timestamp, p_codigomecanico text)
RETURNS TABLE (codigomecanico text, nombremecanico text, fecha timestamp, numerodocumento text, numerofactura text,
               nombrecliente text, total numeric, comision numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigomecanico, m.nombre, c.fecha, c.numerodocumento, c.numerofactura, f.nombrecliente,
           f.subtotal - f.descuento, c.comision
    FROM comisionmecanicos c
    JOIN mecanicos m ON m.codigomecanico = c.codigomecanico
    JOIN facturas f ON f.numerofactura = c.numerofactura AND f.sucursal = p_sucursal AND NOT f.nula
    WHERE c.fecha >= p_desde::date AND c.fecha < p_hasta::date + 1
      AND (coalesce(p_codigomecanico, '') = '' OR c.codigomecanico = p_codigomecanico)
    ORDER BY c.codigomecanico, c.fecha, c.numerofactura;
$$;

-- The same for the salespeople, dated by the invoice.
CREATE OR REPLACE FUNCTION public.comisiones_vendedores_function(p_sucursal text, p_desde timestamp, p_hasta timestamp, p_codigovendedor text)
RETURNS TABLE (codigovendedor text, nombrevendedor text, fecha timestamp, numerofactura text, nombrecliente text,
               total numeric, comision numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigovendedor, v.nombre, f.fechaemision, c.numerofactura, f.nombrecliente, f.subtotal - f.descuento, c.comision
    FROM comisionvendedores c
    JOIN vendedores v ON v.codigovendedor = c.codigovendedor
    JOIN facturas f ON f.numerofactura = c.numerofactura AND f.sucursal = p_sucursal AND NOT f.nula
    WHERE f.fechaemision >= p_desde::date AND f.fechaemision < p_hasta::date + 1
      AND (coalesce(p_codigovendedor, '') = '' OR c.codigovendedor = p_codigovendedor)
    ORDER BY c.codigovendedor, f.fechaemision, c.numerofactura;
$$;

-- One row per mechanic: the invoices with a commission, their total (each invoice once) and the
-- commissions, over the same rows as comisiones_mecanicos_function.
CREATE OR REPLACE FUNCTION public.comisiones_acumuladas_mecanicos_function(p_sucursal text, p_desde timestamp, p_hasta timestamp)
RETURNS TABLE (codigomecanico text, nombremecanico text, facturas integer, total numeric, comision numeric)
LANGUAGE sql STABLE AS $$
    WITH d AS (SELECT * FROM public.comisiones_mecanicos_function(p_sucursal, p_desde, p_hasta, NULL))
    SELECT d.codigomecanico, d.nombremecanico, count(DISTINCT d.numerofactura)::integer,
           (SELECT sum(t.total) FROM (SELECT DISTINCT e.numerofactura, e.total FROM d e WHERE e.codigomecanico = d.codigomecanico) t),
           sum(d.comision)
    FROM d GROUP BY d.codigomecanico, d.nombremecanico ORDER BY d.codigomecanico;
$$;

CREATE OR REPLACE FUNCTION public.comisiones_acumuladas_vendedores_function(p_sucursal text, p_desde timestamp, p_hasta timestamp)
RETURNS TABLE (codigovendedor text, nombrevendedor text, facturas integer, total numeric, comision numeric)
LANGUAGE sql STABLE AS $$
    WITH d AS (SELECT * FROM public.comisiones_vendedores_function(p_sucursal, p_desde, p_hasta, NULL))
    SELECT d.codigovendedor, d.nombrevendedor, count(DISTINCT d.numerofactura)::integer,
           (SELECT sum(t.total) FROM (SELECT DISTINCT e.numerofactura, e.total FROM d e WHERE e.codigovendedor = d.codigovendedor) t),
           sum(d.comision)
    FROM d GROUP BY d.codigovendedor, d.nombrevendedor ORDER BY d.codigovendedor;
$$;

-- A year of the mechanics' commissions on the invoices of every branch of a city, one column per month.
CREATE OR REPLACE FUNCTION public.comisiones_mensuales_mecanicos_function(p_ciudad integer, p_ano integer)
RETURNS TABLE (codigomecanico text, nombremecanico text, enero numeric, febrero numeric, marzo numeric, abril numeric,
               mayo numeric, junio numeric, julio numeric, agosto numeric, septiembre numeric, octubre numeric,
               noviembre numeric, diciembre numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigomecanico, m.nombre,
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 1), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 2), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 3), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 4), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 5), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 6), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 7), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 8), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 9), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 10), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 11), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM c.fecha) = 12), 0),
           sum(c.comision)
    FROM comisionmecanicos c
    JOIN mecanicos m ON m.codigomecanico = c.codigomecanico
    WHERE extract(year FROM c.fecha) = p_ano
      AND EXISTS (SELECT 1 FROM facturas f JOIN localidades l ON l.sucursal = f.sucursal
                  WHERE f.numerofactura = c.numerofactura AND NOT f.nula AND trim(l.codigociudad) = p_ciudad::text)
    GROUP BY c.codigomecanico, m.nombre ORDER BY c.codigomecanico;
$$;

-- A year of the salespeople's commissions on the branch's invoices, one column per month.
CREATE OR REPLACE FUNCTION public.comisiones_mensuales_vendedores_function(p_sucursal text, p_ano integer)
RETURNS TABLE (codigovendedor text, nombrevendedor text, enero numeric, febrero numeric, marzo numeric, abril numeric,
               mayo numeric, junio numeric, julio numeric, agosto numeric, septiembre numeric, octubre numeric,
               noviembre numeric, diciembre numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT c.codigovendedor, v.nombre,
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 1), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 2), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 3), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 4), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 5), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 6), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 7), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 8), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 9), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 10), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 11), 0),
           coalesce(sum(c.comision) FILTER (WHERE extract(month FROM f.fechaemision) = 12), 0),
           sum(c.comision)
    FROM comisionvendedores c
    JOIN vendedores v ON v.codigovendedor = c.codigovendedor
    JOIN facturas f ON f.numerofactura = c.numerofactura AND f.sucursal = p_sucursal AND NOT f.nula
    WHERE extract(year FROM f.fechaemision) = p_ano
    GROUP BY c.codigovendedor, v.nombre ORDER BY c.codigovendedor;
$$;

-- The customer of an invoice, or of the invoice that an exchange/return document refers to, as
-- "name*RTN" (the voucher keeps the part before the '*'); null when the document is not of the branch.
CREATE OR REPLACE FUNCTION funciones.nombre_cliente_sp(p_numerodocumento text, p_sucursal text)
RETURNS text LANGUAGE sql STABLE AS $$
    SELECT coalesce(
        (SELECT f.nombrecliente || '*' || f.rtncliente FROM facturas f
         WHERE f.numerofactura = p_numerodocumento AND f.sucursal = p_sucursal),
        (SELECT f.nombrecliente || '*' || f.rtncliente FROM cambiosdevoluciones cd
         JOIN facturas f ON f.numerofactura = cd.numerodocumentoref AND f.sucursal = cd.sucursal
         WHERE cd.numerodocumento = p_numerodocumento AND cd.sucursal = p_sucursal));
$$;

-- The mechanics' commission vouchers of one invoice or exchange/return document of the branch: one row
-- per commission, with the document's kind (1 = cash), customer, salesperson and total.
CREATE OR REPLACE FUNCTION public.v2_impresion_comisiones(p_sucursal text, p_num_fact text)
RETURNS TABLE (tipo integer, numerodocumento text, fecha timestamp, nombrecliente text, numerofactura text,
               codigomecanico text, nombrevendedor text, total numeric, comision numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.tipo, c.numerodocumento, c.fecha, d.nombrecliente, c.numerofactura, c.codigomecanico,
           coalesce(v.nombre, ''), d.total, c.comision
    FROM comisionmecanicos c
    JOIN (SELECT f.numerofactura AS numero, f.tipofactura AS tipo, f.nombrecliente, f.subtotal - f.descuento AS total,
                 (SELECT cv.codigovendedor FROM comisionvendedores cv WHERE cv.numerofactura = f.numerofactura LIMIT 1) AS codigovendedor
          FROM facturas f WHERE f.sucursal = p_sucursal
          UNION ALL
          SELECT cd.numerodocumento, cd.tipodocumentoref, split_part(funciones.nombre_cliente_sp(cd.numerodocumento, p_sucursal), '*', 1),
                 cd.subtotal - cd.descuento, cd.codigovendedor
          FROM cambiosdevoluciones cd WHERE cd.sucursal = p_sucursal) d ON d.numero = c.numerofactura
    LEFT JOIN vendedores v ON v.codigovendedor = d.codigovendedor
    WHERE c.numerofactura = p_num_fact
    ORDER BY c.codigomecanico, c.numerodocumento;
$$;

-- The next number of an accounting entry; each call hands out a new one.
CREATE SEQUENCE IF NOT EXISTS public.numeropartida_seq;
CREATE OR REPLACE FUNCTION public.sp_numeropartida()
RETURNS integer LANGUAGE sql VOLATILE AS $$
    SELECT nextval('public.numeropartida_seq')::integer;
$$;

-- The sales entry of a branch: the invoices and exchange/return documents issued before p_fecha that
-- are finished, not void and not yet posted (the rows "Contabilizar" then stamps). Cash documents go to
-- the till, credit ones to the customers' accounts; the returns reverse the sale. With a commission
-- period, the commissions of the branch's invoices in it (both days included) are charged to expense.
-- monto is the debit, monto2 the credit; accounts with neither are left out.
CREATE OR REPLACE FUNCTION funciones.rpt_partidadeventas(p_sucursal text, p_fecha timestamp, p_desde date, p_hasta date)
RETURNS TABLE (codigocuenta text, descripcion text, monto numeric, monto2 numeric)
LANGUAGE sql STABLE AS $$
    WITH f AS (SELECT * FROM facturas WHERE sucursal = p_sucursal AND fechaemision < p_fecha
                   AND NOT facturapendiente AND NOT procesadocontablemente AND NOT nula),
         c AS (SELECT * FROM cambiosdevoluciones WHERE sucursal = p_sucursal AND fechaemision < p_fecha
                   AND NOT cdpendiente AND NOT procesadocontablemente AND NOT nula),
         com AS (SELECT coalesce((SELECT sum(comision) FROM public.comisiones_mecanicos_function(p_sucursal, p_desde, p_hasta, NULL)), 0)
                      + coalesce((SELECT sum(comision) FROM public.comisiones_vendedores_function(p_sucursal, p_desde, p_hasta, NULL)), 0) AS suma),
         lineas (orden, codigocuenta, descripcion, monto, monto2) AS (
             SELECT 1, '1101-01', 'CAJA GENERAL',
                    (SELECT coalesce(sum(total), 0) FROM f WHERE tipofactura = 1), (SELECT coalesce(sum(total), 0) FROM c WHERE tipodocumentoref = 1)
             UNION ALL SELECT 2, '1103-01', 'CUENTAS POR COBRAR CLIENTES',
                    (SELECT coalesce(sum(total), 0) FROM f WHERE tipofactura <> 1), (SELECT coalesce(sum(total), 0) FROM c WHERE tipodocumentoref <> 1)
             UNION ALL SELECT 3, '4102-01', 'DESCUENTOS SOBRE VENTAS',
                    (SELECT coalesce(sum(descuento), 0) FROM f), (SELECT coalesce(sum(descuento), 0) FROM c)
             UNION ALL SELECT 4, '4103-01', 'DEVOLUCIONES SOBRE VENTAS', (SELECT coalesce(sum(subtotal), 0) FROM c), 0
             UNION ALL SELECT 5, '6105-01', 'GASTO POR COMISIONES', (SELECT suma FROM com), 0
             UNION ALL SELECT 6, '2104-01', 'IMPUESTO SOBRE VENTAS POR PAGAR',
                    (SELECT coalesce(sum(impuesto), 0) FROM c), (SELECT coalesce(sum(impuesto), 0) FROM f)
             UNION ALL SELECT 7, '4101-01', 'VENTAS', 0, (SELECT coalesce(sum(subtotal), 0) FROM f)
             UNION ALL SELECT 8, '2105-01', 'COMISIONES POR PAGAR', 0, (SELECT suma FROM com))
    SELECT codigocuenta, descripcion, monto, monto2 FROM lineas WHERE monto <> 0 OR monto2 <> 0 ORDER BY orden;
$$;

-- Without a commission period: the same entry with no commissions.
CREATE OR REPLACE FUNCTION funciones.rpt_partidadeventas(p_sucursal text, p_fecha timestamp)
RETURNS TABLE (codigocuenta text, descripcion text, monto numeric, monto2 numeric)
LANGUAGE sql STABLE AS $$
    SELECT * FROM funciones.rpt_partidadeventas(p_sucursal, p_fecha, NULL, NULL);
$$;
