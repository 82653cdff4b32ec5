-- Functions of the warehouse: requisitions, transfers and inventory adjustments.

-- The requisition that a branch supplies under the number typed: an order number (numeropedido)
-- first, else a requisition number; 0 when neither is found.
CREATE OR REPLACE FUNCTION public.sp_determinar_numero_requisicion(numped text, suc text)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT coalesce(
        (SELECT r.numerorequisicion FROM requisiciones r WHERE r.sucursal = suc AND r.numeropedido = trim(numped) ORDER BY r.fecha DESC LIMIT 1),
        (SELECT r.numerorequisicion FROM requisiciones r WHERE r.sucursal = suc AND r.numerorequisicion::text = trim(numped)),
        0);
$$;

-- The lines of a requisition (rptRequisicion): all of them, or only those with units still to
-- transfer; only tires when asked; ordered by product code (1), OEM (2) or location (3).
CREATE OR REPLACE FUNCTION public.rpt_requisicion(p_numerorequisicion integer, p_sucursal text, p_todos boolean, p_ordenamiento integer, p_llantas boolean)
RETURNS TABLE (numerorequisicion integer, numeropedido text, fecha timestamp, sucursalsolicita text, nombresucursalsolicita text,
               solicita text, autoriza text, razon text, codigoproducto text, oem text, descripcion text, estante text,
               cantidad numeric, cantidadtransferida numeric, pendiente numeric)
LANGUAGE sql STABLE AS $$
    SELECT r.numerorequisicion, coalesce(r.numeropedido, ''), r.fecha, r.sucursalsolicita, coalesce(l.descripcion, ''),
           r.solicita, r.autoriza, r.razon, d.codigoproducto, coalesce(p.oem, ''), coalesce(p.descripcion, ''), coalesce(i.estante, ''),
           d.cantidad, d.cantidadtransferida, greatest(d.cantidad - d.cantidadtransferida, 0)
    FROM requisiciones r
    JOIN requisicionesdetalle d ON d.numerorequisicion = r.numerorequisicion AND d.sucursal = r.sucursal
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    LEFT JOIN inventario i ON i.codigoproducto = d.codigoproducto AND i.sucursal = r.sucursal
    LEFT JOIN localidades l ON l.sucursal = r.sucursalsolicita
    WHERE r.numerorequisicion = p_numerorequisicion AND r.sucursal = p_sucursal
      AND (p_todos OR d.cantidad > d.cantidadtransferida)
      AND (NOT p_llantas OR coalesce(p.llanta, false))
    ORDER BY CASE p_ordenamiento WHEN 2 THEN coalesce(p.oem, '') WHEN 3 THEN coalesce(i.estante, '') ELSE d.codigoproducto END, d.codigoproducto;
$$;

-- Who asked for and who authorized the requisition a transfer fills ('' when it fills none).
CREATE OR REPLACE FUNCTION public.sp_devuelv_quien_solicita_autoriza_requisicion(p_numero_transferencia text)
RETURNS text
LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT r.solicita FROM transferencias t JOIN requisiciones r ON r.numerorequisicion = t.numerorequisicion AND r.sucursal = t.origen
                     WHERE t.numerotransferencia = p_numero_transferencia LIMIT 1), '');
$$;

CREATE OR REPLACE FUNCTION public.sp_devuelv_quien_solicita_autoriza_requisicion2(p_numero_transferencia text)
RETURNS text
LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT r.autoriza FROM transferencias t JOIN requisiciones r ON r.numerorequisicion = t.numerorequisicion AND r.sucursal = t.origen
                     WHERE t.numerotransferencia = p_numero_transferencia LIMIT 1), '');
$$;

-- A transfer as a branch holds it (rptTransferencias): its lines with the line's cost and the
-- shelf of the product in the destination, ordered by product (the report groups on it).
CREATE OR REPLACE FUNCTION public.rpt_transferencias(numerotransferencia text, sucursal text)
RETURNS TABLE (numerotransferencia text, origen text, destino text, origendescripcion text, destinodescripcion text, fecha timestamp,
               razon_requisicion text, numerotransaccion integer, codigoproducto text, codigo text, descripcion text,
               cantidad numeric, costo numeric, estantedestino text)
LANGUAGE sql STABLE AS $$
    SELECT t.numerotransferencia, t.origen, t.destino, coalesce(lo.descripcion, ''), coalesce(ld.descripcion, ''), t.fecha,
           coalesce(r.razon, ''), d.numerotransaccion, d.codigoproducto, d.codigoproducto, coalesce(p.descripcion, ''),
           d.cantidad, d.cantidad * d.costo, coalesce(i.estante, '')
    FROM (SELECT * FROM transferencias x
          WHERE x.numerotransferencia = rpt_transferencias.numerotransferencia AND x.sucursal = rpt_transferencias.sucursal
          ORDER BY x.tipo LIMIT 1) t
    JOIN transferenciasdetalle d ON d.numerotransferencia = t.numerotransferencia AND d.sucursal = t.origen
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    LEFT JOIN inventario i ON i.codigoproducto = d.codigoproducto AND i.sucursal = t.destino
    LEFT JOIN localidades lo ON lo.sucursal = t.origen
    LEFT JOIN localidades ld ON ld.sucursal = t.destino
    LEFT JOIN requisiciones r ON r.numerorequisicion = t.numerorequisicion AND r.sucursal = t.origen
    ORDER BY d.codigoproducto, d.numerotransaccion;
$$;

-- The packing list of a transfer (rptListaEmpaque): its lines by box.
CREATE OR REPLACE FUNCTION pocketpc.sp_rpt_detalle_empaque_transferencia(p_num_transferencia text)
RETURNS TABLE (numero_transferencia text, codigo_producto text, caja text, descripcion text, cantidad numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.numerotransferencia, d.codigoproducto, d.caja, coalesce(p.descripcion, ''), d.cantidad
    FROM transferenciasdetalle d
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    WHERE d.numerotransferencia = p_num_transferencia
    ORDER BY d.caja, d.numerotransaccion;
$$;

-- What a branch sent by transfer between two dates (both days included), per product, against what
-- the destinations received; an empty product or transfer number takes all. The columns sps, cba,
-- olan and bp are the stock now of the branches whose place (localidades.localidad) is San Pedro
-- Sula, La Ceiba, Olanchito and Bodega Principal, as the report's headings name them.
CREATE OR REPLACE FUNCTION public.rpt_comparar_transferencia(desde timestamp, hasta timestamp, sucursal text, codigoproducto text, numerotransferencia text)
RETURNS TABLE (sucursal text, nombresucursal text, codigoproducto text, descripcion text, cantidad numeric, cantidadr numeric,
               sps numeric, cba numeric, olan numeric, bp numeric)
LANGUAGE sql STABLE AS $$
    WITH enviado AS (
        SELECT d.codigoproducto, sum(d.cantidad) AS cantidad, sum(d.cantidadrecibida) AS cantidadr
        FROM transferencias t
        JOIN transferenciasdetalle d ON d.numerotransferencia = t.numerotransferencia AND d.sucursal = t.sucursal
        WHERE t.sucursal = trim(rpt_comparar_transferencia.sucursal) AND t.tipo = 2
          AND t.fecha >= desde AND t.fecha < hasta::date + 1
          AND (trim(rpt_comparar_transferencia.codigoproducto) = '' OR d.codigoproducto = trim(rpt_comparar_transferencia.codigoproducto))
          AND (trim(rpt_comparar_transferencia.numerotransferencia) = '' OR t.numerotransferencia = trim(rpt_comparar_transferencia.numerotransferencia))
        GROUP BY d.codigoproducto
    ), existencia AS (
        SELECT i.codigoproducto, l.localidad, sum(i.existencia) AS existencia
        FROM inventario i JOIN localidades l ON l.sucursal = i.sucursal
        GROUP BY i.codigoproducto, l.localidad
    )
    SELECT trim(rpt_comparar_transferencia.sucursal), coalesce(l.descripcion, ''), e.codigoproducto, coalesce(p.descripcion, ''), e.cantidad, e.cantidadr,
           coalesce((SELECT x.existencia FROM existencia x WHERE x.codigoproducto = e.codigoproducto AND x.localidad = 'San Pedro Sula'), 0),
           coalesce((SELECT x.existencia FROM existencia x WHERE x.codigoproducto = e.codigoproducto AND x.localidad = 'La Ceiba'), 0),
           coalesce((SELECT x.existencia FROM existencia x WHERE x.codigoproducto = e.codigoproducto AND x.localidad = 'Olanchito'), 0),
           coalesce((SELECT x.existencia FROM existencia x WHERE x.codigoproducto = e.codigoproducto AND x.localidad = 'Bodega Principal'), 0)
    FROM enviado e
    LEFT JOIN producto p ON p.codigoproducto = e.codigoproducto
    LEFT JOIN localidades l ON l.sucursal = trim(rpt_comparar_transferencia.sucursal)
    ORDER BY e.codigoproducto;
$$;

-- A pro-forma adjustment (rptAjustesProForma), its costs turned into the branch's currency by
-- cambio; ordered by the type of adjustment, which the report groups on.
CREATE OR REPLACE FUNCTION public.rpt_ajustes_p_v2(numeroajuste text, sucursal text, cambio numeric)
RETURNS TABLE (numeroajuste text, fecha timestamp, observaciones text, tipoajuste text, tipo text, codigoproducto text,
               descripcion text, cantidad numeric, inv numeric, costo numeric, total numeric)
LANGUAGE sql STABLE AS $$
    SELECT a.numeroajuste, a.fecha, a.observaciones, d.tipoajuste,
           CASE d.tipoajuste WHEN 'E' THEN 'ENTRADA' WHEN 'S' THEN 'SALIDA' ELSE d.tipoajuste END,
           d.codigoproducto, coalesce(p.descripcion, ''), d.cantidad, d.inv, d.costo * cambio, d.cantidad * d.costo * cambio
    FROM ajustesp a
    JOIN ajustespdetalle d ON d.numeroajuste = a.numeroajuste AND d.sucursal = a.sucursal
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    WHERE a.numeroajuste = trim(rpt_ajustes_p_v2.numeroajuste) AND a.sucursal = trim(rpt_ajustes_p_v2.sucursal)
    ORDER BY d.tipoajuste, d.codigoproducto;
$$;

-- The count sheet of an adjustment's products (rptTomaInventarioAjustesP): where each is shelved
-- and the stock the branch's books hold, to count against.
CREATE OR REPLACE FUNCTION public.rpt_toma_inventari_ajustes(numeroajuste text, sucursal text)
RETURNS TABLE (codigoproducto text, descripcion text, oem text, estante text, cantidad numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.codigoproducto, coalesce(p.descripcion, ''), coalesce(p.oem, ''), coalesce(i.estante, ''), coalesce(i.existencia, 0)
    FROM (SELECT DISTINCT x.codigoproducto FROM ajustespdetalle x
          WHERE x.numeroajuste = trim(rpt_toma_inventari_ajustes.numeroajuste) AND x.sucursal = trim(rpt_toma_inventari_ajustes.sucursal)) d
    LEFT JOIN producto p ON p.codigoproducto = d.codigoproducto
    LEFT JOIN inventario i ON i.codigoproducto = d.codigoproducto AND i.sucursal = trim(rpt_toma_inventari_ajustes.sucursal)
    ORDER BY coalesce(i.estante, ''), d.codigoproducto;
$$;
