/*
 * Builds a purchase report for one purchase, chosen by purchase number, document number, supplier
 * code and branch. Each constructor gets a connection (one passed in, or one taken from a pool for
 * the connection string), loads the branch record, builds the exchange-rate object and sets the
 * barcode text. When the report starts, the rows are filled from the PostgreSQL function
 * rpt_compras, with the branch's local base rate passed in. The branch caption and server time are
 * also set then. When the report ends, a pooled connection is handed back to the pool.
 */
using System;
using System.Data;
using Galnelin.Core;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptCompras.
	/// </summary>
	public partial class rptCompras : GrapeCity.ActiveReports.SectionReport
	{

		string sSucursal;
		string sNumeroCompra;
		string sNumeroDocumento;
		string sCodigoProveedor;
		PgSqlConnection pscConnection;
		DateTime dtInicio, dtFinal;
		DataSet dsData;
		Sucursal soSucursal;
		MonedaCambio mcCambio;
		ConnectionPool cpPool;
		/// <summary>
		/// Tells the ReportEnd handler whether the connection came from the pool and must be
		/// returned to it.
		/// </summary>
		bool usaPool;

		public rptCompras(PgSqlConnection pConnection, string pNumeroCompra, string pNumeroDocumento, string pCodigoProveedor, string pSucursal)
		{
			InitializeComponent();
			pscConnection = pConnection;
			usaPool = false;
			pscConnection = pConnection;
			pscConnection.Open();
			
			sSucursal = pSucursal;
			
			sNumeroCompra = pNumeroCompra;
			sNumeroDocumento = pNumeroDocumento;
			sCodigoProveedor = pCodigoProveedor;

			soSucursal = new Sucursal(pscConnection);
			soSucursal.RecuperarRegistro(sSucursal);

			mcCambio = new MonedaCambio(pscConnection,soSucursal);
			// Both values are trimmed, so a null argument throws here; document " F-12 " with
			// supplier "P01" gives "COM$$F-12-P01".
			barcode1.Text = "COM$$" + pNumeroDocumento.Trim() + "-" + pCodigoProveedor.Trim();
		}

		public rptCompras(string sConnectionstring, string pNumeroCompra, string pNumeroDocumento, string pCodigoProveedor, string pSucursal)
		{
			InitializeComponent();
			cpPool = ConnectionPool.InstanceOf(sConnectionstring);
			pscConnection = cpPool.Open();
			usaPool = true;
			sSucursal = pSucursal;
			  
			sNumeroCompra = pNumeroCompra;
			sNumeroDocumento = pNumeroDocumento;
			sCodigoProveedor = pCodigoProveedor;
			
			soSucursal = new Sucursal(pscConnection);
			soSucursal.RecuperarRegistro(sSucursal);

			mcCambio = new MonedaCambio(pscConnection,soSucursal);
			
			barcode1.Text = "COM$$" + pNumeroDocumento.Trim() + "-" + pCodigoProveedor.Trim();
		}

		private void rptCompras_ReportStart(object sender, EventArgs eArgs)
		{
			PgSqlDataAdapter psdaAdapter = new PgSqlDataAdapter
				("SELECT * FROM rpt_compras(:numerocompra, :numerodocumento, :codigoproveedor, :sucursal, :cambio);",pscConnection);

			psdaAdapter.SelectCommand.Parameters.Add("numerocompra",PgSqlType.VarChar).Value = sNumeroCompra;
			psdaAdapter.SelectCommand.Parameters.Add("numerodocumento",PgSqlType.VarChar).Value = sNumeroDocumento;
			psdaAdapter.SelectCommand.Parameters.Add("codigoproveedor",PgSqlType.Char).Value = sCodigoProveedor;
			psdaAdapter.SelectCommand.Parameters.Add("sucursal",PgSqlType.Char).Value = sSucursal;
			// The rate comes from the MonedaCambio built for this branch in the constructor.
			psdaAdapter.SelectCommand.Parameters.Add("cambio",PgSqlType.Numeric).Value = mcCambio.TasaBaseLocal;

			dsData = new DataSet();
			psdaAdapter.Fill(dsData);

			// Only the first table of the result is bound; the header and footer totals sum its
			// rows.
			this.DataSource = dsData.Tables[0];
			txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
			txtFechaImpresion.Value = Tools.Now(pscConnection);
		}

		private void PageHeader_Format(object sender, EventArgs eArgs)
		{

		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{

		}

		private void PageFooter_Format(object sender, EventArgs eArgs)
		{

		}

		private void rptCompras_ReportEnd(object sender, EventArgs eArgs)
		{
			// A connection passed in by the caller is not closed or released here.
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}
		}
	}
}
