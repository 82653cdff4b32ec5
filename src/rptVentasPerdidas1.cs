using System;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales lost for lack of stock: the lost sales of the branch recorded between the two dates
	/// (ventasperdidas, reason 1), one row per product with how many times it was asked for, the quantity and
	/// its value (rpt_ventas_perdidas), and the report's totals. Opened by frmVentasPerdidas1, which lends its
	/// connection. rptVentasPerdidas2 and rptVentasPerdidas3 print the other two reasons the same way.
	/// </summary>
	public class rptVentasPerdidas1 : GrapeCity.ActiveReports.SectionReport
	{
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;
		private DateTime dtFechaInicio;
		private DateTime dtFechaFinal;
		private int iMotivo;
		private string sTitulo;

		public rptVentasPerdidas1(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal)
			: this(ppscConnection, psSucursal, pdtFechaInicio, pdtFechaFinal, 1, "VENTAS PERDIDAS POR FALTA DE INVENTARIO")
		{
		}

		/// <summary>piMotivo: ventasperdidas.motivo, the reason the report lists.</summary>
		protected rptVentasPerdidas1(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal,
									 int piMotivo, string psTitulo)
		{
			this.pscConnection = ppscConnection;
			this.sSucursal = new Sucursal(this.pscConnection);
			this.sSucursal.RecuperarRegistro(psSucursal);
			this.dtFechaInicio = pdtFechaInicio;
			this.dtFechaFinal = pdtFechaFinal;
			this.iMotivo = piMotivo;
			this.sTitulo = psTitulo;
			this.InitializeComponent();
			this.CargarDatos();
		}

		private void InitializeComponent()
		{
			DisenoVentas.Disenar(this, (this.sSucursal.NumSucursal + " " + this.sSucursal.Descripcion).ToUpper(),
								 this.sTitulo, this.dtFechaInicio, this.dtFechaFinal, false, new Columna[] {
				new Columna("CODIGO", "codigoproducto", 0.0625F, 1.25F, null, false),
				new Columna("DESCRIPCION", "descripcion", 1.3125F, 3F, null, false),
				new Columna("VECES", "veces", 4.3125F, 0.75F, "#,##0", true),
				new Columna("CANTIDAD", "cantidad", 5.0625F, 1F, "#,##0", true),
				new Columna("VALOR", "valor", 6.0625F, 1.75F, "#,##0.00", true)});
		}

		/// <summary>From the start of the first day to the end of the last, as rptVentasAcumuladasClientes.</summary>
		private void CargarDatos()
		{
			PgSqlDataAdapter adapter = new PgSqlDataAdapter("SELECT * FROM rpt_ventas_perdidas(:sucursal, :fechainicio, :fechafinal, :motivo);", this.pscConnection);
			adapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
			adapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = this.dtFechaInicio.Date;
			adapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = this.dtFechaFinal.Date.AddDays(1).AddSeconds(-1);
			adapter.SelectCommand.Parameters.Add("motivo", PgSqlType.Int).Value = this.iMotivo;
			DataTable dtDatos = new DataTable("Datos");
			adapter.Fill(dtDatos);
			this.DataSource = dtDatos;
		}
	}
}
