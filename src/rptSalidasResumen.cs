/*
 * Builds an outflow summary: ReportStart runs rpt_salidas_resumen for a date range, branch and
 * product code, binds the first result table, and fills the header with branch, dates and print
 * time. The layout groups rows by family, category, class and subclass and sums quantity and total
 * at each level. One constructor borrows a connection; the other opens a pooled one, which
 * ReportEnd returns.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Devart.Data.PostgreSql;
using System.Data;
using System.Data.Common;

using Galnelin.Core;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for rptSalidasResumen.
    /// </summary>
    public partial class rptSalidasResumen : GrapeCity.ActiveReports.SectionReport
    {
        string sSucursal;
        string sCodigoProducto;
        DateTime dtInicio, dtFinal;

        PgSqlConnection pscConnection;
        /// <summary>
        /// True only when this report opened the connection, so ReportEnd knows it must return it.
        /// </summary>
        Boolean usaPool;
        ConnectionPool cpPool;
        DataSet dsData;
        Sucursal soSucursal;

        /// <summary>
        /// pConn is not closed by the report; the caller keeps ownership.
        /// </summary>
        public rptSalidasResumen(PgSqlConnection pConn, string sSucursal, string pCodigoProducto, DateTime dtInicio, DateTime dtFinal)
        {
            this.InitializeComponent();
            this.pscConnection = pConn;
            this.usaPool = false;
            this.sSucursal = sSucursal;
            this.dtInicio = dtInicio;
            this.dtFinal = dtFinal;
            this.sCodigoProducto = pCodigoProducto;

            soSucursal = new Sucursal(this.pscConnection);
            // Queries at construction, so the connection must already be open.
            soSucursal.RecuperarRegistro(sSucursal);
        }
        public rptSalidasResumen(string sConnectionstring, string sSucursal, string pCodigoProducto, DateTime dtInicio, DateTime dtFinal)
        {
            this.InitializeComponent();
            this.cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            this.pscConnection = cpPool.Open();
            this.usaPool = true;
            this.sSucursal = sSucursal;
            this.dtInicio = dtInicio;
            this.dtFinal = dtFinal;
            this.sCodigoProducto = pCodigoProducto;

            soSucursal = new Sucursal(this.pscConnection);
            soSucursal.RecuperarRegistro(sSucursal);
        }
        private void rptSalidasResumen_ReportStart(object sender, EventArgs eArgs)
        {
            // Parameters bind by their :names, so the order they are added in need not match the
            // call.
            PgSqlDataAdapter dacSql = new PgSqlDataAdapter("SELECT * FROM rpt_salidas_resumen(:fecha1, :fecha2, :sucursal, :codigoproducto);", pscConnection);
            dacSql.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = sCodigoProducto;
            dacSql.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
            dacSql.SelectCommand.Parameters.Add("fecha1", PgSqlType.TimeStamp).Value = dtInicio;
            dacSql.SelectCommand.Parameters.Add("fecha2", PgSqlType.TimeStamp).Value = dtFinal;
            dsData = new DataSet();
            dacSql.Fill(dsData);

            // The group headers break on this table's code columns.
            this.DataSource = dsData.Tables[0];
            this.txtFechaInicio.Value = dtInicio.ToShortDateString();
            this.txtFechaFin.Value = dtFinal.ToShortDateString();
            this.txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
            this.txtFechaImpresion.Value = Tools.Now(pscConnection);
        }

        private void PageHeader_Format(object sender, EventArgs eArgs)
        {
        }

        private void rptSalidasResumen_ReportEnd(object sender, EventArgs eArgs)
        {
            // Clearing the field means a pooled instance cannot run ReportStart again.
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }
    }
}
