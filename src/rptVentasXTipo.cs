/*
 * Builds a sales report that groups rows by tipofacturacion, with up to four nested product-level
 * groups. The constructor opens the given connection, loads the branch record and turns each
 * optional group on or off. When the report starts, rpt_ventas_por_tipo_facturacion runs for the
 * date range and branch, and its first table becomes the data source. Subtotals come from summary
 * settings on the footer text boxes.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
    public partial class rptVentasXTipo : GrapeCity.ActiveReports.SectionReport
    {
        string sSucursal;
        PgSqlConnection pscConnection;
        DateTime dtInicio, dtFinal;
        DataSet dsData;
        Sucursal soSucursal;
        string sCodigoProducto;

        public rptVentasXTipo(PgSqlConnection pConn, 
                            string sSucursal, 
                            DateTime dtInicio, 
                            DateTime dtFinal,
                            bool bFamilia,
                            bool bCategoria,
                            bool bClase,
                            bool bSubClase,
                            string codigoproducto)
        {
            InitializeComponent();

            pscConnection = pConn;
            // Opened here because the branch lookup below and later ReportStart both query through
            // this connection.
            pscConnection.Open();
            this.sSucursal = sSucursal;
            this.dtInicio = dtInicio;
            this.dtFinal = dtFinal;
            this.sCodigoProducto = codigoproducto;

            soSucursal = new Sucursal(pscConnection);
            soSucursal.RecuperarRegistro(sSucursal);

            // Each header shares its footer's flag, so a level's subtotal never prints without its
            // heading; the tipofacturacion group is not affected by any flag.
            grpFamilia.Visible = grpFamilia_F.Visible = bFamilia;
            grpCategoria.Visible = grpCategoria_F.Visible = bCategoria;
            grpClase.Visible = grpClase_F.Visible = bClase;
            grpSubClase.Visible = grpSubClase_F.Visible = bSubClase;
        }

        private void rptVentasXTipo_ReportStart(object sender, EventArgs eArgs)
        {
            PgSqlDataAdapter pdaSource = new PgSqlDataAdapter("SELECT * FROM rpt_ventas_por_tipo_facturacion(:fecha1, :fecha2, :sucursal);", pscConnection);
            pdaSource.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
            pdaSource.SelectCommand.Parameters.Add("fecha1", PgSqlType.TimeStamp).Value = dtInicio;
            pdaSource.SelectCommand.Parameters.Add("fecha2", PgSqlType.TimeStamp).Value = dtFinal;

            dsData = new DataSet();
            pdaSource.Fill(dsData);

            // Group headers break whenever their column changes, so rows must already be ordered
            // by tipofacturacion, then family, category, class and subclass.
            this.DataSource = dsData.Tables[0];

            // ToShortDateString follows the current culture; the branch line joins the code with
            // the description loaded in the constructor.
            txtFechaInicio.Value = dtInicio.ToShortDateString();
            txtFechaFin.Value = dtFinal.ToShortDateString();
            txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
            txtFechaImpresion.Value = Tools.Now(pscConnection);
        }

        private void PageHeader_Format(object sender, EventArgs eArgs)
        {

        }

        private void rptVentasXTipo_ReportEnd(object sender, EventArgs eArgs)
        {

        }
    }
}
