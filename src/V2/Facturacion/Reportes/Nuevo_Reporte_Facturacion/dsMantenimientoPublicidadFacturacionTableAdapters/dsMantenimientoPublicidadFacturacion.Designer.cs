namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion.dsMantenimientoPublicidadFacturacionTableAdapters {
    public class dsMantenimientoPublicidadFacturacion {

        public dsMantenimientoPublicidadFacturacion() {

        } // Fin Constructor
        
    } // Fin class dsMantenimientoPublicidadFacturacion
}
