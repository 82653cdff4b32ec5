/*
 * Builds a kardex sheet of one product's stock movements in one branch between two dates. The
 * constructor stores the connection and filters and loads the branch record. On ReportStart, the
 * product's classification codes are read, and then the rows of the database function hojakardex
 * are bound as the data source. The header boxes are filled at the same time. Detail events keep
 * the last row's newinventory value in InventarioALaFecha, and the report footer prints that value
 * as the closing balance.
 */
using System;
using System.ComponentModel;
using Galnelin.Core;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptHojaKardex.
	/// </summary>
	public partial class rptHojaKardex : GrapeCity.ActiveReports.SectionReport
	{
		#region variables declaration
		String sSucursal;
		String sCodigoProducto;
		/// <summary>
		/// Used by the constructor's branch lookup and by every query in ReportStart; nothing here
		/// opens or closes it.
		/// </summary>
		PgSqlConnection pscConnection;
		DateTime dtInicio;
		DateTime dtFinal;
		System.Data.DataSet dsData;
		Galnelin.Core.Sucursal	soSucursal;
		bool bYa = false;
		#endregion
		public rptHojaKardex(PgSqlConnection pConnection, String pCodigoProducto, String pSucursal, DateTime pFechaInicio, DateTime pFechaFin )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.pscConnection = pConnection;
			this.sSucursal = pSucursal;
			this.sCodigoProducto = pCodigoProducto;
			this.dtInicio = pFechaInicio;
			this.dtFinal = pFechaFin;
			// The branch is loaded here so that its Descripcion is ready when ReportStart writes
			// the header.
			this.soSucursal = new Galnelin.Core.Sucursal(pscConnection);
			this.soSucursal.RecuperarRegistro(sSucursal);
		}
		private void grpProducto_Format(object sender, System.EventArgs eArgs)
		{
		}
		private void rptHojaKardex_ReportStart(object sender, System.EventArgs eArgs)
		{
			PgSqlCommand psCommand = new PgSqlCommand("select * from producto where codigoproducto = :codigoproducto", pscConnection);
			psCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = sCodigoProducto;
			PgSqlDataReader psReader = (PgSqlDataReader)psCommand.ExecuteReader();
			psReader.Read();
			// Columns 1 to 4 are read by position, not by name, so a change to the producto
			// table's column order changes these codes. They feed only the subclass query below.
			String sCodigoFamilia = psReader.GetString(1);
			String sCodigoCategoria = psReader.GetString(2);
			String sCodigoClase = psReader.GetString(3);
			String sCodigoSubclase = psReader.GetString(4);
			psReader.Close();
			// The first ReportStart on an instance loads the data and sets bYa; the next run keeps
			// that data source and clears the flag, so the one after loads again.
			if (!bYa)
			{
				PgSqlDataAdapter psAdapter = new PgSqlDataAdapter("SELECT * FROM hojakardex(:codigoproducto, :sucursal,:fecha1, :fecha2);", pscConnection);
				psAdapter.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = sCodigoProducto;
				psAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
				psAdapter.SelectCommand.Parameters.Add("fecha1", PgSqlType.TimeStamp).Value = dtInicio;
				psAdapter.SelectCommand.Parameters.Add("fecha2", PgSqlType.TimeStamp).Value = dtFinal;
				this.dsData = new System.Data.DataSet();
				psAdapter.Fill(this.dsData);
				// The designer binds detail boxes to columns of this table by name, such as fecha,
				// newinventory and valor_total_costo, and grpProducto groups on its codigoproducto
				// column.
				this.DataSource = this.dsData.Tables[0];
				txtFechaInicio.Value = this.dtInicio;
				txtFechaFin.Value = this.dtFinal;
				this.txtSucursal.Value = sSucursal + " " + this.soSucursal.Descripcion;
				this.txtFechaImpresion.Value = Galnelin.Core.Tools.Now(pscConnection);

				PgSqlCommand psCommand1 = new PgSqlCommand("SELECT descripcion from subclase where codigosubclase = :codigosubclase and codigofamilia = :codigofamilia and codigoclase = :codigoclase and codigocategoria = :codigocategoria;", pscConnection);
				psCommand1.Parameters.Add("codigosubclase", PgSqlType.Char).Value = sCodigoSubclase;
				psCommand1.Parameters.Add("codigofamilia", PgSqlType.Char).Value = sCodigoFamilia;
				psCommand1.Parameters.Add("codigoclase", PgSqlType.Char).Value = sCodigoClase;
				psCommand1.Parameters.Add("codigocategoria", PgSqlType.Char).Value = sCodigoCategoria;
				// Convert.ToString turns a null scalar into an empty string, so a product with no
				// matching subclass shows a blank field.
				txtSubclase.Text = Convert.ToString(psCommand1.ExecuteScalar());

				PgSqlCommand psCommand2 = new PgSqlCommand("SELECT estante from inventario where codigoproducto = :codigoproducto and sucursal = :sucursal;", pscConnection);
				psCommand2.Parameters.Add("codigoproducto", PgSqlType.Char).Value = sCodigoProducto;
				psCommand2.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
				txtUbicacion.Text = Convert.ToString(psCommand2.ExecuteScalar());

				bYa = true;
			}
			else
				bYa = false;
		}
		private void rptHojaKardex_ReportEnd(object sender, System.EventArgs eArgs)
		{
		}
		private void PageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// Each page header resets the running balance to the opening inventory, and a null
			// value becomes 0. Detail events then overwrite it row by row, so the report footer
			// shows the last newinventory read.
			InventarioALaFecha = Convert.ToInt32(txtInventarioViejo.Value);
		}
	}
}
