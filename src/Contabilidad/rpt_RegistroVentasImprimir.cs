namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The sales register (tipoRegistro 1) or the domestic purchases register (2) to print. The screen
    /// sets DataSource to its registro_ventas table.
    /// </summary>
    public class rpt_RegistroVentasImprimir : rptColumnas
    {
        public rpt_RegistroVentasImprimir(string desde, string hasta, string sucursal, int tipoRegistro)
            : base(ColumnasReporte.TituloRegistro(tipoRegistro), sucursal, desde, hasta, 10.8f, true, "font-size: 6.5pt", ColumnasReporte.Registro(tipoRegistro))
        {
        }
    }
}
