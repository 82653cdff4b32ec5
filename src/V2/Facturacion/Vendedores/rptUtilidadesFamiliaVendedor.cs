/*
 * Loads profit-by-seller rows for a date range from a PostgreSQL function when the report starts,
 * and fills the header dates and the print time. The two constructors decide who owns the
 * connection: one uses an open connection supplied by the caller, while the other opens one from a
 * pool built from a connection string. The report gives that pooled connection back to the pool in
 * ReportEnd.
 */
using Devart.Data.PostgreSql;
using System;
using System.Data;

namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
    public partial class rptUtilidadesFamiliaVendedor : GrapeCity.ActiveReports.SectionReport
    {
        private PgSqlConnection pscConnection;
        private DateTime dtInicial;
        private DateTime dtFinal;
        private string sSucursal;
        private bool usaPool;
        /// <summary>
        /// Set only by the connection-string constructor, so it stays null when usaPool is false.
        /// </summary>
        private Galnelin.Core.ConnectionPool cpPool;

        public rptUtilidadesFamiliaVendedor(PgSqlConnection pscConnection, DateTime fInicial, DateTime fFinal, string pSucursal)
        {
            InitializeComponent();

            this.pscConnection = pscConnection;

            this.usaPool = false;

            this.dtInicial = fInicial;

            this.dtFinal = fFinal;

            this.sSucursal = pSucursal;
        }

        public rptUtilidadesFamiliaVendedor(string pConnection, DateTime fInicial, DateTime fFinal, string pSucursal)
        {
            InitializeComponent();

            this.cpPool = Galnelin.Core.ConnectionPool.InstanceOf(pConnection);
            // The connection is opened here, at construction, and stays open until ReportEnd, so a
            // report built this way must be run for the connection to be returned.
            this.pscConnection = cpPool.Open();

            this.usaPool = true;

            this.dtInicial = fInicial;

            this.dtFinal = fFinal;

            this.sSucursal = pSucursal;

        }

        private void rptUtilidadesFamiliaVendedor_ReportStart(object sender, System.EventArgs eArgs)
        {
            #region
            PgSqlDataAdapter pgSqlCommand = new PgSqlDataAdapter("SELECT * FROM funciones.utilidades_fecha_vendedores(:fechainicial, :fechafinal);", pscConnection);
            pgSqlCommand.SelectCommand.Parameters.Add("fechainicial", PgSqlType.TimeStamp).Value = dtInicial;
            pgSqlCommand.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dtFinal;

            
            DataTable pgSqlDataTable = new DataTable();
            pgSqlCommand.Fill(pgSqlDataTable);
            // The whole result is buffered in memory before the report's group sections read it.
            this.DataSource = pgSqlDataTable;
            #endregion

            #region
            this.txtFechaInicial.Value = dtInicial;
            this.txtFechaFinal.Value = dtFinal;
            // The print time comes from Tools.Now over the same connection, not from the local
            // clock.
            this.txtFechaImpresion.Value = Galnelin.Core.Tools.Now(pscConnection);
            #endregion

        }

        private void rptUtilidadesFamiliaVendedor_ReportEnd(object sender, System.EventArgs eArgs)
        {
            // Only a pooled connection is closed here; a caller-supplied connection is left open
            // for the caller.
            if (this.usaPool)
            {
                this.cpPool.Close(pscConnection);
                this.pscConnection = null;
            }
        }
    }
}
