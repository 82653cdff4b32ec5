namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The imports register to print: a line for each customs declaration (DUA). The screen sets
    /// DataSource to its compras_importacion table.
    /// </summary>
    public class rptComprasImportacionPrint : rptColumnas
    {
        public rptComprasImportacionPrint(string desde, string hasta, string sucursal)
            : base("REGISTRO DE COMPRAS DE IMPORTACION", sucursal, desde, hasta, 8f, true, "font-size: 8pt", ColumnasReporte.Importaciones())
        {
        }
    }
}
