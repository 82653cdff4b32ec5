using System;
using Devart.Data.PostgreSql;
using System.Data;

namespace Galnelin.Reportes
{
    /// <summary>
    /// What the product labels of a product code range or a transfer share (rptNuevasEtiquetas1,
    /// rptNuevas_Etiquetas4x2): their rows, read from rpt_etiquetas_producto when the report starts.
    /// The derived report lays out the detail.
    /// </summary>
    public class rptEtiquetasProducto : GrapeCity.ActiveReports.SectionReport
    {
        private PgSqlConnection pscConnection;
        private string sSucursal;
        private string sCodigoProductoDesde;
        private string sCodigoProductoHasta;
        private int iCantidad;
        private bool bCantidadBasadaInventario;
        private int iUnidadVenta;
        private bool bOpcion;
        private int iCantidadEtiquetasPorFila;

        protected rptEtiquetasProducto(PgSqlConnection pConnection, string pSucursal, string pCodigoProductoDesde, string pCodigoProductoHasta,
            int pCantidad, bool pCantidadBasadaInventario, int pUnidadVenta, bool Opcion, int pCantidadEtiquetasPorFila)
        {
            this.pscConnection = pConnection;
            this.sSucursal = pSucursal;
            this.sCodigoProductoDesde = pCodigoProductoDesde;
            this.sCodigoProductoHasta = pCodigoProductoHasta;
            this.iCantidad = pCantidad;
            this.bCantidadBasadaInventario = pCantidadBasadaInventario;
            this.iUnidadVenta = pUnidadVenta;
            this.bOpcion = Opcion;
            this.iCantidadEtiquetasPorFila = pCantidadEtiquetasPorFila;
            this.ReportStart += new EventHandler(this.rptEtiquetasProducto_ReportStart);
        }

        /// <summary>
        /// One row per printed row: the function divides each product's labels by the labels per row.
        /// These reports are given no user, so no employee code goes with the run.
        /// </summary>
        private void rptEtiquetasProducto_ReportStart(object sender, EventArgs e)
        {
            PgSqlDataAdapter pdaTemp = new PgSqlDataAdapter("SELECT * FROM rpt_etiquetas_producto(:codigoproductodesde, :codigoproductohasta, :cantidad, :sucursal, :cantidadbasadainventario, :unidadventa, :opcion, :cantidadetiquetasporfila, :codigoempleado);", pscConnection);
            pdaTemp.SelectCommand.Parameters.Add("codigoproductodesde", PgSqlType.Char).Value = sCodigoProductoDesde;
            pdaTemp.SelectCommand.Parameters.Add("codigoproductohasta", PgSqlType.Char).Value = sCodigoProductoHasta;
            pdaTemp.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
            pdaTemp.SelectCommand.Parameters.Add("cantidad", PgSqlType.Int).Value = iCantidad;
            pdaTemp.SelectCommand.Parameters.Add("cantidadbasadainventario", PgSqlType.Boolean).Value = bCantidadBasadaInventario;
            pdaTemp.SelectCommand.Parameters.Add("unidadventa", PgSqlType.Int).Value = iUnidadVenta;
            pdaTemp.SelectCommand.Parameters.Add("opcion", PgSqlType.Boolean).Value = bOpcion;
            pdaTemp.SelectCommand.Parameters.Add("cantidadetiquetasporfila", PgSqlType.Int).Value = iCantidadEtiquetasPorFila;
            pdaTemp.SelectCommand.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = "";

            DataTable dtEtiquetas = new DataTable("Dt1");
            pdaTemp.Fill(dtEtiquetas);
            base.DataSource = dtEtiquetas;
        }
    }
}
