namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    /// <summary>
    /// The kind of a restriction/recommendation record (its "tipo" column), as rptSubReporteRecomendaciones
    /// reads it: 1 prints under "Restricciones y/o Condiciones", 2 under "Recomendaciones".
    /// </summary>
    public enum EnumTipoRestriccionRecomendacion
    {
        Restriccion = 1,
        Recomendacion = 2
    }
}
