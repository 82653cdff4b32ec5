/*
 * Builds a section report of totals per month from the database function sp_reporte_totalmeses,
 * filtered by branch, date range, seller code and client name. Each constructor runs the query at
 * once and fills the DataTable, and ReportStart then binds that table as the data source. The
 * string constructor takes its connection from a pool and ReportEnd returns it, while the other
 * constructor uses a connection the caller supplies and leaves it open. The group footer and
 * report footer each add up twelve monthly text boxes into one total box.
 */
using Galnelin.Core;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	public partial class rptTotalesMeses : SectionReport
	{

		/// <summary>
		/// Connection used by the query; when usaPool is true it was checked out of cpPool and is
		/// handed back in ReportEnd.
		/// </summary>
		private PgSqlConnection psConnection;
		string sSucursal;
		DateTime sFechaInicio;
		DateTime sFechaFinal;
		string sCodVendedor;
		DataTable ds;
		string sNomb_Cliente;
		/// <summary>
		/// Set to true only by the string constructor, and ReportEnd reads it to decide whether to
		/// return the connection to the pool.
		/// </summary>
		bool usaPool;
		ConnectionPool cpPool;

		public rptTotalesMeses(string pConnection, string pSucursal, DateTime pF_Inicio, DateTime pF_Final, string pCod_Vendedor, string pNom_Cliente)
		{
			InitializeComponent();

			sSucursal = pSucursal;
			sFechaInicio = pF_Inicio;
			sFechaFinal = pF_Final;
			sCodVendedor = pCod_Vendedor;
			sNomb_Cliente = pNom_Cliente;
			txtdesde.Text = pF_Inicio.Date.ToString();
			txthasta.Text = pF_Final.Date.ToString();
			// The pooled connection stays open past the constructor, since ReportEnd is the only
			// place it goes back to cpPool.
			cpPool = ConnectionPool.InstanceOf(pConnection);
			psConnection = cpPool.Open();
			usaPool = true;
			txtfecha.Text = System.DateTime.Now.ToString();

			// The :name placeholders match the parameters added below by name.
			PgSqlDataAdapter VarDataAdapter = new PgSqlDataAdapter("select * from public.sp_reporte_totalmeses(:sucursal, :f_inicio, :f_final, :cod_vendedor, :nom_cliente) ", psConnection);

			VarDataAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
			// Passing .Date drops the time of day, so a start of 14:30 is sent as 00:00 of the
			// same day; the end date is cut the same way.
			VarDataAdapter.SelectCommand.Parameters.Add("f_inicio", PgSqlType.TimeStamp).Value = sFechaInicio.Date;
			VarDataAdapter.SelectCommand.Parameters.Add("f_final", PgSqlType.TimeStamp).Value = sFechaFinal.Date;
			VarDataAdapter.SelectCommand.Parameters.Add("cod_vendedor", PgSqlType.VarChar).Value = sCodVendedor;
			VarDataAdapter.SelectCommand.Parameters.Add("nom_cliente", PgSqlType.VarChar).Value = sNomb_Cliente;

			ds = new DataTable("Meses");
			// Fill runs the query here in the constructor, so any database error is raised when
			// the report is created, not when it runs.
			VarDataAdapter.Fill(ds);

		}

		/// <summary>
		/// The caller owns this connection, so with usaPool false ReportEnd leaves it open and
		/// closing it is up to the caller.
		/// </summary>
		public rptTotalesMeses(PgSqlConnection pConnection, string pSucursal, DateTime pF_Inicio, DateTime pF_Final, string pCod_Vendedor, string pNom_Cliente)
		{
			InitializeComponent();

			sSucursal = pSucursal;
			sFechaInicio = pF_Inicio;
			sFechaFinal = pF_Final;
			sCodVendedor = pCod_Vendedor;
			sNomb_Cliente = pNom_Cliente;
			txtdesde.Text = pF_Inicio.Date.ToString();
			txthasta.Text = pF_Final.Date.ToString();
			psConnection = pConnection;
			usaPool = false;
			txtfecha.Text = System.DateTime.Now.ToString();

			PgSqlDataAdapter VarDataAdapter = new PgSqlDataAdapter("select * from public.sp_reporte_totalmeses(:sucursal, :f_inicio, :f_final, :cod_vendedor, :nom_cliente) ", psConnection);

			VarDataAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
			VarDataAdapter.SelectCommand.Parameters.Add("f_inicio", PgSqlType.TimeStamp).Value = sFechaInicio.Date;
			VarDataAdapter.SelectCommand.Parameters.Add("f_final", PgSqlType.TimeStamp).Value = sFechaFinal.Date;
			VarDataAdapter.SelectCommand.Parameters.Add("cod_vendedor", PgSqlType.VarChar).Value = sCodVendedor;
			VarDataAdapter.SelectCommand.Parameters.Add("nom_cliente", PgSqlType.VarChar).Value = sNomb_Cliente;

			ds = new DataTable("Meses");
			VarDataAdapter.Fill(ds);

		}
		private void rptTotalesMeses_ReportStart(object sender, EventArgs eArgs)
		{
			// The table was already filled by whichever constructor ran, so binding here does no
			// further database work.
			this.DataSource = ds;
		}

		private void PageFooter_Format(object sender, System.EventArgs eArgs)
		{
		}

		private void rptTotalesMeses_ReportEnd(object sender, System.EventArgs eArgs)
		{
			// Only a connection that came from the pool is closed here.
			if (usaPool)
			{
				cpPool.Close(psConnection);
				psConnection = null;
			}
		}

		private void Detail_AfterPrint(object sender, System.EventArgs eArgs)
		{

		}

		private void GroupFooter1_AfterPrint(object sender, System.EventArgs eArgs)
		{

		}

		private void GroupHeader1_BeforePrint(object sender, System.EventArgs eArgs)
		{

		}

		private void GroupFooter1_BeforePrint(object sender, System.EventArgs eArgs)
		{
			// Convert.ToDecimal turns a null Value into 0, so a month with no value counts as
			// zero; with enero3 = 100, marzo3 = 50 and the rest null, TextBox50 shows 150.
			this.TextBox50.Value = Convert.ToDecimal(Convert.ToDecimal(this.enero3.Value) + Convert.ToDecimal(this.febrero3.Value) + Convert.ToDecimal(this.marzo3.Value) + Convert.ToDecimal(this.abril3.Value) + Convert.ToDecimal(this.mayo3.Value) + Convert.ToDecimal(this.junio3.Value) + Convert.ToDecimal(this.julio3.Value) + Convert.ToDecimal(this.agosto3.Value) + Convert.ToDecimal(this.septiembre3.Value) + Convert.ToDecimal(this.octubre3.Value) + Convert.ToDecimal(this.noviembre3.Value) + Convert.ToDecimal(this.diciembre3.Value));
			this.TextBox50.Alignment = TextAlignment.Center;
		}

        private void ReportFooter_BeforePrint(object sender, EventArgs e)
        {
			// Does the same twelve-month sum as the group footer, but over the report-level boxes
			// with suffix 4, and puts it in TextBox51.
			this.TextBox51.Value = Convert.ToDecimal(Convert.ToDecimal(this.enero4.Value) + Convert.ToDecimal(this.febrero4.Value) + Convert.ToDecimal(this.marzo4.Value) + Convert.ToDecimal(this.abril4.Value) + Convert.ToDecimal(this.mayo4.Value) + Convert.ToDecimal(this.junio4.Value) + Convert.ToDecimal(this.julio4.Value) + Convert.ToDecimal(this.agosto4.Value) + Convert.ToDecimal(this.septiembre4.Value) + Convert.ToDecimal(this.octubre4.Value) + Convert.ToDecimal(this.noviembre4.Value) + Convert.ToDecimal(this.diciembre4.Value));
			this.TextBox51.Alignment = TextAlignment.Center;
		}
    }
}
