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
