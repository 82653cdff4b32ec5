-- The branch, city and user that src/App.config names, so the start works on a fresh database.
INSERT INTO ciudades (codigociudad, nombre) VALUES ('1', 'San Pedro Sula');
INSERT INTO localidades (sucursal, descripcion, localidad, codigociudad, rtn, direccion, direccion_factura_dei, telefono, email, correo_cobros, sucursalmatriz)
VALUES ('01', 'Casa Matriz', 'San Pedro Sula', '1', '05019999000001', 'Barrio El Centro', 'Barrio El Centro, San Pedro Sula', '2550-0000', 'matriz@localhost', 'cobros@localhost', '01');
INSERT INTO planilla.empleados (codigoempleado, codigopublico, primernombre, primerapellido, numeroidentidad)
VALUES ('E001', 'P01', 'Usuario', 'Reportes', '0501-1990-00001');
INSERT INTO usuarios (usuario, codigoempleado) VALUES ('galnelin', 'E001');
-- The branch's logo, which the till receipt and the exchange slips print: a placeholder image.
UPDATE localidades SET imagen = decode('iVBORw0KGgoAAAANSUhEUgAAADAAAAAQCAAAAAB1xaNtAAAAIElEQVR42mM4AAQJQEAszTAINZCiGEQPRg2j8TAoNAAAqcuwEPx/C7cAAAAASUVORK5CYII=', 'base64') WHERE sucursal = '01';
