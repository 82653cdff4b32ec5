/*
 * Builds a purchasing report from the PostgreSQL function rpt_analisis_de_venta_para_compra, using
 * a branch, date range, month count, an optional product code and an optional table of product
 * families. The constructor only stores these inputs. ReportStart then runs the function once or
 * several times, appending every result into one DataTable that becomes the report's DataSource.
 * DataInitialize runs the same branching with sum(cantidad_vendida) to get sumaTotal, the grand
 * quantity used as the denominator for each subclase percentage. BeforePrint handlers on the group
 * and report footers compute row totals, keep running sums for the report footer, and look up each
 * product's pending orders.
 */
using System;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Devart.Data.PostgreSql;//***PostgreSQL***
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for Rpt_Compras.
    /// </summary>
    public partial class Rpt_Compras : SectionReport
    {
        //***PostgreSql **
        //Familia de Productos
        DataTable dtFamiliaProducto = new DataTable("ffamialia");

        /// <summary>
        /// dtFamilias replaces the empty table the field starts with, so an empty table passed here
        /// selects the single-query path in both data methods.
        /// </summary>
        public Rpt_Compras(PgSqlConnection pConnection, DateTime pDesde, DateTime pHasta, string pSucursal, int meses, string codigoproducto,DataTable dtFamilias)
        {
            InitializeComponent();
            psConnection = pConnection;
            FechaDesde = pDesde;
            FechaHasta = pHasta;
            sSucursal = pSucursal;
            // ReportStart later overwrites this value with "TODAS LAS SUCURSALES", so this text is
            // replaced before the header prints.
            if (pSucursal == "")
            {
                txtsucursal.Value = "TODAS";
            }
            sCodigoProducto = codigoproducto;
            Meses = meses;
            dtFamiliaProducto = dtFamilias;
        }
        //***PostgreSql **
        //***PostgreSql **
        PgSqlConnection psConnection;
        /// <summary>
        /// These fields hold the constructor arguments, and both data methods reuse them so that
        /// their queries match.
        /// </summary>
        DateTime FechaDesde;
        DateTime FechaHasta;
        string sSucursal;
        int Meses;
        string sCodigoProducto;

        /// <summary>
        /// Produces sumaTotal with the same branching as Rpt_Compras_ReportStart, summing
        /// cantidad_vendida instead of fetching rows. The two methods must stay in step, or the
        /// percentages in groupFooter2 will not add up against the listed rows.
        /// </summary>
        private void Rpt_Compras_DataInitialize(object sender, EventArgs eArgs)
        {
            // This is reset first so that a repeated data initialization does not add on top of a
            // previous total.
            sumaTotal = 0;

            // With no families, only the given product code is queried. An empty code is passed
            // through unchanged, and the database function decides what it matches.
            if (dtFamiliaProducto.Rows.Count == 0)
            {
                PgSqlCommand psCmd = new PgSqlCommand("select sum(cantidad_vendida) from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = sCodigoProducto;
                Object oResultado = psCmd.ExecuteScalar();
                // sum() returns NULL when the function yields no rows. Skipping DBNull leaves
                // sumaTotal unchanged instead of letting Convert.ToInt32 fail.
                if (oResultado != DBNull.Value)
                {
                    sumaTotal += Convert.ToInt32(oResultado);
                }

            }
            else
            {
                if (sCodigoProducto != "")
                {
                    // The product's two-character prefix matches no family, so its own rows are
                    // added on top of every family's rows. Otherwise it would be counted twice,
                    // once alone and once through its family.
                    if (!bProductoExisteEnFamilia(dtFamiliaProducto, sCodigoProducto))
                    {
                        PgSqlCommand psCmd = new PgSqlCommand("select sum(cantidad_vendida) from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                        psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                        psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                        psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                        psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                        psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = sCodigoProducto;
                        Object oResultado = psCmd.ExecuteScalar();
                        if (oResultado != DBNull.Value)
                        {
                            sumaTotal += Convert.ToInt32(oResultado);
                        }

                        foreach (DataRow r in dtFamiliaProducto.Rows)
                        {
                            PgSqlCommand psCmd1 = new PgSqlCommand("select sum(cantidad_vendida) from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                            psCmd1.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                            psCmd1.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                            psCmd1.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                            psCmd1.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                            // Each family code from column 0 is sent with a trailing dash, for
                            // example family "AB" becomes "AB-".
                            psCmd1.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = r[0] + "-";
                            Object oResultado1 = psCmd1.ExecuteScalar();
                            if (oResultado1 != DBNull.Value)
                            {
                                sumaTotal += Convert.ToInt32(oResultado1);
                            }
                        }

                    }
                    else
                    {
                        // The product belongs to one of the families, so the family queries
                        // already include it and it is not queried on its own.
                        foreach (DataRow r in dtFamiliaProducto.Rows)
                        {
                            PgSqlCommand psCmd = new PgSqlCommand("select sum(cantidad_vendida) from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                            psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                            psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                            psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                            psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                            psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = r[0] + "-";
                            Object oResultado = psCmd.ExecuteScalar();
                            if (oResultado != DBNull.Value)
                            {
                                sumaTotal += Convert.ToInt32(oResultado);
                            }
                        }
                    }

                }
                else
                {
                    // With no product code, the total is the sum over every family prefix.
                    foreach (DataRow r in dtFamiliaProducto.Rows)
                    {
                        PgSqlCommand psCmd = new PgSqlCommand("select sum(cantidad_vendida) from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                        psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                        psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                        psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                        psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                        psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = r[0] + "-";
                        Object oResultado = psCmd.ExecuteScalar();
                        if (oResultado != DBNull.Value)
                        {
                            sumaTotal += Convert.ToInt32(oResultado);
                        }
                    }

                }
            }

        }
        /// <summary>
        /// Fills the report's rows. Each Fill call appends to the same DT, so the family branches
        /// give one table with the product's rows, if any, followed by each family's rows in table
        /// order.
        /// </summary>
        private void Rpt_Compras_ReportStart(object sender, EventArgs eArgs )
        {
            DataTable DT = new DataTable("dt");
            DT.Clear();
            // This branch structure mirrors Rpt_Compras_DataInitialize case for case.
            if (dtFamiliaProducto.Rows.Count == 0)
            {
                PgSqlCommand psCmd = new PgSqlCommand("select * from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = sCodigoProducto;

                PgSqlDataAdapter psDA = new PgSqlDataAdapter(psCmd);
                psDA.Fill(DT);

            }
            else
            {
                if (sCodigoProducto != "")
                {
                    // Same rule as in Rpt_Compras_DataInitialize: the product is fetched
                    // separately only when its prefix is not one of the families.
                    if (!bProductoExisteEnFamilia(dtFamiliaProducto, sCodigoProducto))
                    {
                        PgSqlCommand psCmd = new PgSqlCommand("select * from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                        psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                        psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                        psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                        psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                        psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = sCodigoProducto;

                        PgSqlDataAdapter psDA = new PgSqlDataAdapter(psCmd);
                        psDA.Fill(DT);

                        foreach (DataRow r in dtFamiliaProducto.Rows)
                        {
                            PgSqlCommand psCmd1 = new PgSqlCommand("select * from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                            psCmd1.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                            psCmd1.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                            psCmd1.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                            psCmd1.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                            psCmd1.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = r[0] + "-";

                            PgSqlDataAdapter psDA1 = new PgSqlDataAdapter(psCmd1);
                            psDA1.Fill(DT);
                        }

                    }
                    else 
                    {
                        foreach (DataRow r in dtFamiliaProducto.Rows)
                        {
                            PgSqlCommand psCmd = new PgSqlCommand("select * from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                            psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                            psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                            psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                            psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                            psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = r[0] + "-";

                            PgSqlDataAdapter psDA = new PgSqlDataAdapter(psCmd);
                            psDA.Fill(DT);
                        }
                    }

                }
                else
                {
                    foreach (DataRow r in dtFamiliaProducto.Rows)
                    {
                        PgSqlCommand psCmd = new PgSqlCommand("select * from public.rpt_analisis_de_venta_para_compra(:sucursal,:fecha, :hasta, :mes,:codigoproducto)", psConnection);
                        psCmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.Trim();
                        psCmd.Parameters.Add("fecha", PgSqlType.Timestamp).Value = FechaDesde;
                        psCmd.Parameters.Add("hasta", PgSqlType.Timestamp).Value = FechaHasta;
                        psCmd.Parameters.Add("mes", PgSqlType.Int).Value = Meses;
                        psCmd.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = r[0] + "-";

                        PgSqlDataAdapter psDA = new PgSqlDataAdapter(psCmd);
                        psDA.Fill(DT);
                    }

                }
            }
            // The header boxes have no DataField, so they receive their values here, before
            // printing starts.
            txtdesde.Value = FechaDesde;
            txthasta.Value = FechaHasta;
            txtFechaImpresion.Value = DateTime.Now;
            txtmeses.Value = Meses;
            txtsucursal.Value = sSucursal;
            // The DataSource is assigned only after all fills are done, so the report binds to the
            // complete set of rows.
            DataSource = DT;
            // An empty branch is shown as all branches. This replaces both the empty value set
            // just above and the "TODAS" set in the constructor.
            if (sSucursal == "")
            {
                txtsucursal.Value = "TODAS LAS SUCURSALES";
            }
            
        }     
        /// <summary>
        /// Returns true when the first two characters of the product code equal column 0 of any
        /// family row. For example, "AB-1234" gives "AB", which matches a row holding "AB". An
        /// empty table returns false without reading the code. A code shorter than two characters
        /// makes Substring throw.
        /// </summary>
        private bool bProductoExisteEnFamilia(DataTable Familia, string Scodigoproducto)
        {
            foreach (DataRow r in Familia.Rows)
            {
                string scadena = Scodigoproducto.Substring(0, 2);
                if (r[0].ToString() == scadena)
                {
                    return true;
                }
            }
            return false;
        }
        #region BeforePrint
        /// <summary>
        /// Running sums that Detail_BeforePrint feeds and reportFooter1_BeforePrint shows. They are
        /// declared decimal but receive only int values.
        /// </summary>
        private decimal sumPromedios;
        private decimal sumInventarios;
        /// <summary>
        /// This is the total cantidad_vendida over all queried rows, set in
        /// Rpt_Compras_DataInitialize and used as a divisor in groupFooter2_BeforePrint.
        /// </summary>
        private int sumaTotal;

        /// <summary>
        /// Wired to groupFooter1.BeforePrint, so it runs once per codigoproducto group and not per
        /// detail row. The Detail section has zero height.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs eArgs)
        {
            //totaliza en detalle
            try
            {
                // Row totals are computed by hand because these boxes have no DataField. For
                // example, prom1=3, prom4=4 and prom5=5 give 12. Any conversion failure jumps to
                // the empty catch, so that group adds nothing further to the running sums.
                TOTALPROMEDIOS.Value = Convert.ToInt32(prom1.Value) + Convert.ToInt32(prom4.Value) + Convert.ToInt32(prom5.Value);
                TOTALINVENTARIO.Value = Convert.ToInt32(inv0.Value) + Convert.ToInt32(inv1.Value) + Convert.ToInt32(inv4.Value) + Convert.ToInt32(inv5.Value);
                // The running sums grow only here. Each group that prints adds its totals once.
                sumPromedios += Convert.ToInt32(TOTALPROMEDIOS.Value);
                sumInventarios += Convert.ToInt32(TOTALINVENTARIO.Value);
            }
            catch (Exception)
            {
            }

            try
            {
                // Looks up the product's pending orders by code and oem, one database call per
                // product group.
                PgSqlCommand cmBuscaPedido999 = new PgSqlCommand("select concatenacion from public.sp_devuelve_producto_en_pedidos(:codigoproducto, :oem)", psConnection);
                cmBuscaPedido999.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = codigoproducto.Text.ToString().Trim();
                cmBuscaPedido999.Parameters.Add("oem", PgSqlType.VarChar).Value = TextBox6.Value.ToString().Trim();
                pedido999.Value = cmBuscaPedido999.ExecuteScalar();

                // A result of "0" is shown as a blank cell.
                if (pedido999.Text == "0")
                {
                    pedido999.Text = "";
                }

            }
            catch (PgSqlException)
            {
            }
        }//fin de detalle

        /// <summary>
        /// txtSumaTotalInventario and txtSumTotalPromedio have no DataField, so their GrandTotal
        /// summaries have nothing to sum. Their values come only from the sums built in
        /// Detail_BeforePrint.
        /// </summary>
        private void reportFooter1_BeforePrint(object sender, EventArgs e)
        {
            txtSumaTotalInventario.Value = sumInventarios;
            txtSumTotalPromedio.Value = sumPromedios;

        }

        /// <summary>
        /// Runs per subclase group and shows that subclase's share of sumaTotal as a percentage.
        /// </summary>
        private void groupFooter2_BeforePrint(object sender, EventArgs e)
        {
           
                try{
                	// txtPromedioCantidadVendidad is the hidden subclase subtotal of
                	// cantidad_vendida. For example, a subtotal of 50 against a sumaTotal of 200
                	// gives 25. Decimal division by a sumaTotal of 0 throws DivideByZeroException,
                	// which shows 0.
                	txtResultado.Value = ((Convert.ToDecimal(txtPromedioCantidadVendidad.Value) / Convert.ToDecimal(sumaTotal)) * 100);
                }catch(DivideByZeroException){
                    txtResultado.Value = 0;
                }
        }
        #endregion
    }
}
