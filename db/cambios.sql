-- Functions of the exchanges and returns (cambiosdevoluciones).

-- Who authorized an exchange or return, why, and the notes on it (rptCambioDevolucionNCND3PLG prints
-- the first row); no row when none was recorded.
CREATE OR REPLACE FUNCTION public.sp_devuelve_motivos_devolucion(numerodocumento text, sucursal text)
RETURNS TABLE (nombre text, razon text, observaciones text)
LANGUAGE sql STABLE AS $$
    SELECT m.nombre, m.razon, m.observaciones
    FROM motivosdevolucion m
    WHERE m.numerodocumento = sp_devuelve_motivos_devolucion.numerodocumento
      AND m.sucursal = sp_devuelve_motivos_devolucion.sucursal;
$$;

-- The description a product had on the invoice an exchange started from (its first line of that
-- product); empty when the invoice has no such line, so the report keeps the catalogue's.
CREATE OR REPLACE FUNCTION public.sp_descripcion_producto_en_cambio_devolucion(p_numerofactura text, p_sucursal text, p_codigoproducto text)
RETURNS text
LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT d.descripcion FROM facturasdetalle d
                     WHERE d.numerofactura = p_numerofactura AND d.sucursal = p_sucursal AND d.codigoproducto = p_codigoproducto
                     ORDER BY d.numerotransaccion LIMIT 1), '');
$$;

-- The returns of every branch issued between the two dates (both days included), not void, with
-- what came back in each: the units and amount (net of line discounts) of their "D" lines, the
-- customer of the invoice the chain of exchanges started from, and the reason given. Ordered by
-- salesperson, since rpt_v2_detalle_devoluciones groups consecutive rows by codigovendedor.
CREATE OR REPLACE FUNCTION public.sp_detalle_devoluciones_por_vendedor(desde timestamp, hasta timestamp)
RETURNS TABLE (codigovendedor text, nombrevendedor text, sucursal text, numerodocumento text, fechaemision timestamp,
               nombrecliente text, cantidad numeric, monto numeric, motivo text)
LANGUAGE sql STABLE AS $$
    WITH RECURSIVE elegidos AS (
        SELECT cd.* FROM cambiosdevoluciones cd
        WHERE NOT cd.nula AND cd.fechaemision >= desde AND cd.fechaemision < hasta + interval '1 day'
    ), cadena AS (
        SELECT e.numerodocumento, e.sucursal, e.numerodocumentoref AS ref, e.tipodocumentoref AS tipo, 1 AS paso FROM elegidos e
        UNION ALL
        SELECT c.numerodocumento, c.sucursal, p.numerodocumentoref, p.tipodocumentoref, c.paso + 1
        FROM cadena c JOIN cambiosdevoluciones p ON p.numerodocumento = c.ref AND p.sucursal = c.sucursal
        WHERE c.tipo <> 1 AND c.paso < 100
    )
    SELECT e.codigovendedor, coalesce(v.nombre, ''), e.sucursal, e.numerodocumento, e.fechaemision,
           coalesce(f.nombrecliente, ''), d.cantidad, d.monto, coalesce(m.razon, '')
    FROM elegidos e
    JOIN (SELECT dd.numerodocumento, sum(dd.cantidad) AS cantidad, sum((dd.precioventa - dd.descuento) * dd.cantidad) AS monto
          FROM cambiosdevolucionesdetalle dd WHERE dd.tipotransaccion = 'D' GROUP BY dd.numerodocumento) d
      ON d.numerodocumento = e.numerodocumento
    LEFT JOIN vendedores v ON v.codigovendedor = e.codigovendedor
    LEFT JOIN cadena c ON c.numerodocumento = e.numerodocumento AND c.sucursal = e.sucursal AND c.tipo = 1
    LEFT JOIN facturas f ON f.numerofactura = c.ref AND f.sucursal = c.sucursal
    LEFT JOIN motivosdevolucion m ON m.numerodocumento = e.numerodocumento AND m.sucursal = e.sucursal
    ORDER BY e.codigovendedor, e.fechaemision, e.numerodocumento;
$$;
