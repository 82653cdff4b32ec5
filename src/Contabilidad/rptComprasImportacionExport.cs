namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The imports register to export: a line for each customs declaration (DUA). The screen sets
    /// DataSource to its compras_importacion table.
    /// </summary>
    public class rptComprasImportacionExport : rptColumnas
    {
        public rptComprasImportacionExport(string desde, string hasta, string sucursal)
            : base("REGISTRO DE COMPRAS DE IMPORTACION", sucursal, desde, hasta, 8f, false, "font-size: 8pt", ColumnasReporte.Importaciones())
        {
        }
    }
}
