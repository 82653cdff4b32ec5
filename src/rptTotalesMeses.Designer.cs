using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	public partial class rptTotalesMeses : GrapeCity.ActiveReports.SectionReport
	{
        #region ActiveReports Designer generated code
           
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		/// <summary>
		/// Groups break whenever nombrecliente changes, so rows must arrive sorted by customer;
		/// otherwise one customer appears in several groups with split subtotals.
		/// </summary>
		private GroupHeader GroupHeader1;
		private GroupFooter GroupFooter1;
		private Label Label2;
		private Label Label1;
		private TextBox txtdesde;
		private TextBox txthasta;
		private Label Label5;
		private Label Label6;
		private TextBox TextBox1;
		private TextBox TextBox2;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private TextBox TextBox8;
		private TextBox TextBox9;
		private TextBox TextBox10;
		private TextBox TextBox11;
		private TextBox TextBox12;
		private TextBox TextBox13;
		private TextBox TextBox14;
		private TextBox TextBox27;
		private TextBox TextBox15;
		private TextBox TextBox16;
		private TextBox TextBox17;
		private TextBox TextBox18;
		private TextBox TextBox19;
		private TextBox TextBox20;
		private TextBox TextBox21;
		private TextBox TextBox22;
		private TextBox TextBox23;
		private TextBox TextBox24;
		private TextBox TextBox25;
		private TextBox TextBox26;
		/// <summary>
		/// Adds the twelve month fields of each row and keeps a running sum that restarts at each
		/// customer group. For example, row totals of 100 and 50 print as 100, then 150.
		/// </summary>
		private TextBox txtacumula;
		private Line Line1;
		private Label Label3;
		private Line Line2;
		private TextBox enero3;
		private TextBox febrero3;
		private TextBox marzo3;
		private TextBox abril3;
		private TextBox mayo3;
		private TextBox junio3;
		private TextBox julio3;
		private TextBox agosto3;
		private TextBox septiembre3;
		private TextBox octubre3;
		private TextBox noviembre3;
		private TextBox diciembre3;
		private TextBox TextBox50;
		private Line Line8;
		private TextBox TextBox42;
		private TextBox TextBox43;
		/// <summary>
		/// Page count without a running setting gives the total number of pages.
		/// </summary>
		private TextBox TextBox44;
		/// <summary>
		/// Running over the whole report gives the current page, so the footer reads "Pagina 3 de
		/// 7".
		/// </summary>
		private TextBox TextBox45;
		private TextBox TextBox46;
		private TextBox txtfecha;
		private ReportHeader ReportHeader;
		private ReportFooter ReportFooter;
		private Label Label4;
		private TextBox enero4;
		private TextBox febrero4;
		private TextBox marzo4;
		private TextBox abril4;
		private TextBox mayo4;
		private TextBox junio4;
		private TextBox julio4;
		private TextBox agosto4;
		private TextBox septiembre4;
		private TextBox octubre4;
		private TextBox noviembre4;
		private TextBox diciembre4;
		private TextBox TextBox51;
		private Line Line9;
		private Line Line10;
		private Line Line11;
		private PageHeader PageHeader;
		private PageFooter PageFooter;

		/// <summary>
		/// Twelve month columns 0.7083 in wide start near 1.15 in, and the yearly total ends near
		/// 10.47 in, just inside PrintWidth 10.5. Widening any column pushes it past the landscape
		/// page.
		/// </summary>
		public void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTotalesMeses));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtdesde = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txthasta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtacumula = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.enero3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.febrero3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.marzo3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.abril3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.mayo3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.junio3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.julio3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.agosto3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.septiembre3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.octubre3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.noviembre3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.diciembre3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtfecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.enero4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.febrero4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.marzo4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.abril4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.mayo4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.junio4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.julio4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.agosto4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.septiembre4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.octubre4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.noviembre4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.diciembre4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtdesde)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txthasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtacumula)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enero3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.febrero3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marzo3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.abril3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mayo3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.junio3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.julio3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.agosto3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.septiembre3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.octubre3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noviembre3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diciembre3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtfecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enero4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.febrero4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marzo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.abril4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mayo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.junio4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.julio4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.agosto4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.septiembre4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.octubre4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noviembre4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diciembre4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox15,
            this.TextBox16,
            this.TextBox17,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21,
            this.TextBox22,
            this.TextBox23,
            this.TextBox24,
            this.TextBox25,
            this.TextBox26,
            this.txtacumula});
			this.Detail.Height = 0.15625F;
			this.Detail.Name = "Detail";
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label4,
            this.enero4,
            this.febrero4,
            this.marzo4,
            this.abril4,
            this.mayo4,
            this.junio4,
            this.julio4,
            this.agosto4,
            this.septiembre4,
            this.octubre4,
            this.noviembre4,
            this.diciembre4,
            this.TextBox51,
            this.Line9,
            this.Line10,
            this.Line11});
			this.ReportFooter.Height = 0.5F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label2,
            this.Label1,
            this.txtdesde,
            this.txthasta,
            this.Label5,
            this.Label6});
			this.PageHeader.Height = 1.040972F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox42,
            this.TextBox43,
            this.TextBox44,
            this.TextBox45,
            this.TextBox46,
            this.txtfecha});
			this.PageFooter.Height = 0.3020833F;
			this.PageFooter.Name = "PageFooter";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.TextBox6,
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.TextBox12,
            this.TextBox13,
            this.TextBox14,
            this.TextBox27});
			this.GroupHeader1.DataField = "nombrecliente";
			this.GroupHeader1.Height = 0.3645833F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Line1,
            this.Label3,
            this.Line2,
            this.enero3,
            this.febrero3,
            this.marzo3,
            this.abril3,
            this.mayo3,
            this.junio3,
            this.julio3,
            this.agosto3,
            this.septiembre3,
            this.octubre3,
            this.noviembre3,
            this.diciembre3,
            this.TextBox50,
            this.Line8});
			this.GroupFooter1.Height = 0.4270833F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// Label2
			// 
			this.Label2.Border.BottomColor = System.Drawing.Color.Black;
			this.Label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.LeftColor = System.Drawing.Color.Black;
			this.Label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.RightColor = System.Drawing.Color.Black;
			this.Label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.TopColor = System.Drawing.Color.Black;
			this.Label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = "";
			this.Label2.Left = 2.677083F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "text-align: center; font-weight: bold; font-family: Bell MT; ";
			this.Label2.Text = "REPORTE DE TOTALES ";
			this.Label2.Top = 0.1770833F;
			this.Label2.Width = 5.1875F;
			// 
			// Label1
			// 
			this.Label1.Border.BottomColor = System.Drawing.Color.Black;
			this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.LeftColor = System.Drawing.Color.Black;
			this.Label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.RightColor = System.Drawing.Color.Black;
			this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.TopColor = System.Drawing.Color.Black;
			this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = "";
			this.Label1.Left = 2.677083F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "text-align: center; font-weight: bold; font-family: Bell MT; ";
			this.Label1.Text = "GALNELIN";
			this.Label1.Top = -0.01041666F;
			this.Label1.Width = 5.1875F;
			// 
			// txtdesde
			// 
			this.txtdesde.Border.BottomColor = System.Drawing.Color.Black;
			this.txtdesde.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtdesde.Border.LeftColor = System.Drawing.Color.Black;
			this.txtdesde.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtdesde.Border.RightColor = System.Drawing.Color.Black;
			this.txtdesde.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtdesde.Border.TopColor = System.Drawing.Color.Black;
			this.txtdesde.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtdesde.Height = 0.1875F;
			this.txtdesde.Left = 4.4375F;
			this.txtdesde.Name = "txtdesde";
			this.txtdesde.Style = "";
			this.txtdesde.Top = 0.5F;
			this.txtdesde.Width = 2.4375F;
			// 
			// txthasta
			// 
			this.txthasta.Border.BottomColor = System.Drawing.Color.Black;
			this.txthasta.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txthasta.Border.LeftColor = System.Drawing.Color.Black;
			this.txthasta.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txthasta.Border.RightColor = System.Drawing.Color.Black;
			this.txthasta.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txthasta.Border.TopColor = System.Drawing.Color.Black;
			this.txthasta.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txthasta.Height = 0.1875F;
			this.txthasta.Left = 4.4375F;
			this.txthasta.Name = "txthasta";
			this.txthasta.Style = "";
			this.txthasta.Top = 0.75F;
			this.txthasta.Width = 2.4375F;
			// 
			// Label5
			// 
			this.Label5.Border.BottomColor = System.Drawing.Color.Black;
			this.Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.LeftColor = System.Drawing.Color.Black;
			this.Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.RightColor = System.Drawing.Color.Black;
			this.Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.TopColor = System.Drawing.Color.Black;
			this.Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Height = 0.1875F;
			this.Label5.HyperLink = "";
			this.Label5.Left = 3.9375F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "";
			this.Label5.Text = "Desde";
			this.Label5.Top = 0.5F;
			this.Label5.Width = 0.5F;
			// 
			// Label6
			// 
			this.Label6.Border.BottomColor = System.Drawing.Color.Black;
			this.Label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.LeftColor = System.Drawing.Color.Black;
			this.Label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.RightColor = System.Drawing.Color.Black;
			this.Label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.TopColor = System.Drawing.Color.Black;
			this.Label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Height = 0.1875F;
			this.Label6.HyperLink = "";
			this.Label6.Left = 3.9375F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "";
			this.Label6.Text = "Hasta";
			this.Label6.Top = 0.75F;
			this.Label6.Width = 0.5F;
			// 
			// TextBox1
			// 
			this.TextBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox1.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox1.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox1.DataField = "nombrecliente";
			this.TextBox1.Height = 0.15625F;
			this.TextBox1.Left = 0.125F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-size: 8.7pt; font-family: Courier New; ";
			this.TextBox1.Top = 0.1875F;
			this.TextBox1.Width = 0.9375F;
			// 
			// TextBox2
			// 
			this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox2.Height = 0.15625F;
			this.TextBox2.Left = 0.125F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox2.Text = "NOMBRE CLIENTE";
			this.TextBox2.Top = 0F;
			this.TextBox2.Width = 1.015625F;
			// 
			// TextBox3
			// 
			this.TextBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Height = 0.15625F;
			this.TextBox3.Left = 1.15625F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox3.Text = "ENERO";
			this.TextBox3.Top = 0F;
			this.TextBox3.Width = 0.7083333F;
			// 
			// TextBox4
			// 
			this.TextBox4.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.Height = 0.15625F;
			this.TextBox4.Left = 1.864583F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox4.Text = "FEBRERO";
			this.TextBox4.Top = 0F;
			this.TextBox4.Width = 0.7083333F;
			// 
			// TextBox5
			// 
			this.TextBox5.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.Height = 0.15625F;
			this.TextBox5.Left = 2.572917F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox5.Text = "MARZO";
			this.TextBox5.Top = 0F;
			this.TextBox5.Width = 0.7083333F;
			// 
			// TextBox6
			// 
			this.TextBox6.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.Height = 0.15625F;
			this.TextBox6.Left = 3.28125F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox6.Text = "ABRIL";
			this.TextBox6.Top = 0F;
			this.TextBox6.Width = 0.7083333F;
			// 
			// TextBox7
			// 
			this.TextBox7.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.Height = 0.15625F;
			this.TextBox7.Left = 3.989583F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox7.Text = "MAYO";
			this.TextBox7.Top = 0F;
			this.TextBox7.Width = 0.7083333F;
			// 
			// TextBox8
			// 
			this.TextBox8.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.Height = 0.15625F;
			this.TextBox8.Left = 4.697917F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox8.Text = "JUNIO";
			this.TextBox8.Top = 0F;
			this.TextBox8.Width = 0.7083333F;
			// 
			// TextBox9
			// 
			this.TextBox9.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.Height = 0.15625F;
			this.TextBox9.Left = 5.40625F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox9.Text = "JULIO";
			this.TextBox9.Top = 0F;
			this.TextBox9.Width = 0.7083333F;
			// 
			// TextBox10
			// 
			this.TextBox10.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.Height = 0.15625F;
			this.TextBox10.Left = 6.114583F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox10.Text = "AGOSTO";
			this.TextBox10.Top = 0F;
			this.TextBox10.Width = 0.7083333F;
			// 
			// TextBox11
			// 
			this.TextBox11.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Height = 0.15625F;
			this.TextBox11.Left = 6.822917F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox11.Text = "SEPTIEM";
			this.TextBox11.Top = 0F;
			this.TextBox11.Width = 0.7083333F;
			// 
			// TextBox12
			// 
			this.TextBox12.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox12.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox12.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox12.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox12.Height = 0.15625F;
			this.TextBox12.Left = 7.53125F;
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox12.Text = "OCTUBRE";
			this.TextBox12.Top = 0F;
			this.TextBox12.Width = 0.7083333F;
			// 
			// TextBox13
			// 
			this.TextBox13.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox13.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox13.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox13.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox13.Height = 0.15625F;
			this.TextBox13.Left = 8.239583F;
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox13.Text = "NOVIEMBRE";
			this.TextBox13.Top = 0F;
			this.TextBox13.Width = 0.7083333F;
			// 
			// TextBox14
			// 
			this.TextBox14.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox14.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox14.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox14.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox14.Height = 0.15625F;
			this.TextBox14.Left = 8.947917F;
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox14.Text = "DICIEMBRE";
			this.TextBox14.Top = 0F;
			this.TextBox14.Width = 0.7083333F;
			// 
			// TextBox27
			// 
			this.TextBox27.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox27.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox27.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox27.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox27.Height = 0.15625F;
			this.TextBox27.Left = 9.65625F;
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.Style = "color: White; text-align: center; font-weight: normal; background-color: DimGray;" +
    " font-size: 8pt; font-family: Arial; ";
			this.TextBox27.Text = "ACUMULA";
			this.TextBox27.Top = 0F;
			this.TextBox27.Width = 0.8125F;
			// 
			// TextBox15
			// 
			this.TextBox15.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox15.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox15.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox15.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox15.DataField = "enero";
			this.TextBox15.Height = 0.15625F;
			this.TextBox15.Left = 1.151042F;
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.OutputFormat = resources.GetString("TextBox15.OutputFormat");
			this.TextBox15.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox15.Top = 0F;
			this.TextBox15.Width = 0.7083333F;
			// 
			// TextBox16
			// 
			this.TextBox16.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox16.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox16.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox16.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox16.DataField = "febrero";
			this.TextBox16.Height = 0.15625F;
			this.TextBox16.Left = 1.859376F;
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.OutputFormat = resources.GetString("TextBox16.OutputFormat");
			this.TextBox16.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox16.Top = 0F;
			this.TextBox16.Width = 0.7083333F;
			// 
			// TextBox17
			// 
			this.TextBox17.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox17.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox17.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox17.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox17.DataField = "marzo";
			this.TextBox17.Height = 0.15625F;
			this.TextBox17.Left = 2.567708F;
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.OutputFormat = resources.GetString("TextBox17.OutputFormat");
			this.TextBox17.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox17.Top = 0F;
			this.TextBox17.Width = 0.7083333F;
			// 
			// TextBox18
			// 
			this.TextBox18.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox18.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox18.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox18.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox18.DataField = "abril";
			this.TextBox18.Height = 0.15625F;
			this.TextBox18.Left = 3.276042F;
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.OutputFormat = resources.GetString("TextBox18.OutputFormat");
			this.TextBox18.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox18.Top = 0F;
			this.TextBox18.Width = 0.7083333F;
			// 
			// TextBox19
			// 
			this.TextBox19.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox19.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox19.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox19.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox19.DataField = "mayo";
			this.TextBox19.Height = 0.15625F;
			this.TextBox19.Left = 3.984375F;
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.OutputFormat = resources.GetString("TextBox19.OutputFormat");
			this.TextBox19.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox19.Top = 0F;
			this.TextBox19.Width = 0.7083333F;
			// 
			// TextBox20
			// 
			this.TextBox20.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox20.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox20.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox20.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox20.DataField = "junio";
			this.TextBox20.Height = 0.15625F;
			this.TextBox20.Left = 4.692708F;
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.OutputFormat = resources.GetString("TextBox20.OutputFormat");
			this.TextBox20.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox20.Top = 0F;
			this.TextBox20.Width = 0.7083333F;
			// 
			// TextBox21
			// 
			this.TextBox21.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox21.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox21.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox21.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox21.DataField = "julio";
			this.TextBox21.Height = 0.15625F;
			this.TextBox21.Left = 5.401042F;
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.OutputFormat = resources.GetString("TextBox21.OutputFormat");
			this.TextBox21.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox21.Top = 0F;
			this.TextBox21.Width = 0.7083333F;
			// 
			// TextBox22
			// 
			this.TextBox22.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox22.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox22.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox22.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox22.DataField = "agosto";
			this.TextBox22.Height = 0.15625F;
			this.TextBox22.Left = 6.109375F;
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.OutputFormat = resources.GetString("TextBox22.OutputFormat");
			this.TextBox22.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox22.Top = 0F;
			this.TextBox22.Width = 0.7083333F;
			// 
			// TextBox23
			// 
			this.TextBox23.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox23.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox23.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox23.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox23.DataField = "septiembre";
			this.TextBox23.Height = 0.15625F;
			this.TextBox23.Left = 6.817709F;
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.OutputFormat = resources.GetString("TextBox23.OutputFormat");
			this.TextBox23.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox23.Top = 0F;
			this.TextBox23.Width = 0.7083333F;
			// 
			// TextBox24
			// 
			this.TextBox24.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox24.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox24.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox24.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox24.DataField = "octubre";
			this.TextBox24.Height = 0.15625F;
			this.TextBox24.Left = 7.526042F;
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.OutputFormat = resources.GetString("TextBox24.OutputFormat");
			this.TextBox24.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox24.Top = 0F;
			this.TextBox24.Width = 0.7083333F;
			// 
			// TextBox25
			// 
			this.TextBox25.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox25.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox25.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox25.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox25.DataField = "noviembre";
			this.TextBox25.Height = 0.15625F;
			this.TextBox25.Left = 8.234375F;
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.OutputFormat = resources.GetString("TextBox25.OutputFormat");
			this.TextBox25.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox25.Top = 0F;
			this.TextBox25.Width = 0.7083333F;
			// 
			// TextBox26
			// 
			this.TextBox26.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox26.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox26.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox26.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox26.DataField = "diciembre";
			this.TextBox26.Height = 0.15625F;
			this.TextBox26.Left = 8.942708F;
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.OutputFormat = resources.GetString("TextBox26.OutputFormat");
			this.TextBox26.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox26.Top = 0F;
			this.TextBox26.Width = 0.7083333F;
			// 
			// txtacumula
			// 
			this.txtacumula.Border.BottomColor = System.Drawing.Color.Black;
			this.txtacumula.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.txtacumula.Border.LeftColor = System.Drawing.Color.Black;
			this.txtacumula.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.txtacumula.Border.RightColor = System.Drawing.Color.Black;
			this.txtacumula.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.txtacumula.Border.TopColor = System.Drawing.Color.Black;
			this.txtacumula.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.txtacumula.DataField = "= enero + febrero + marzo + abril +  mayo + junio + julio + agosto + septiembre + octubre" +
    " + noviembre  +  diciembre";
			this.txtacumula.Height = 0.15625F;
			this.txtacumula.Left = 9.651042F;
			this.txtacumula.Name = "txtacumula";
			this.txtacumula.OutputFormat = resources.GetString("txtacumula.OutputFormat");
			this.txtacumula.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.txtacumula.SummaryGroup = "GroupHeader1";
			this.txtacumula.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.txtacumula.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtacumula.Top = 0F;
			this.txtacumula.Width = 0.8177083F;
			// 
			// Line1
			// 
			this.Line1.Border.BottomColor = System.Drawing.Color.Black;
			this.Line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line1.Border.LeftColor = System.Drawing.Color.Black;
			this.Line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line1.Border.RightColor = System.Drawing.Color.Black;
			this.Line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line1.Border.TopColor = System.Drawing.Color.Black;
			this.Line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line1.Height = 0F;
			this.Line1.Left = 1.1875F;
			this.Line1.LineWeight = 2F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.015625F;
			this.Line1.Width = 9.203125F;
			this.Line1.X1 = 1.1875F;
			this.Line1.X2 = 10.39063F;
			this.Line1.Y1 = 0.015625F;
			this.Line1.Y2 = 0.015625F;
			// 
			// Label3
			// 
			this.Label3.Border.BottomColor = System.Drawing.Color.Black;
			this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.LeftColor = System.Drawing.Color.Black;
			this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.RightColor = System.Drawing.Color.Black;
			this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.TopColor = System.Drawing.Color.Black;
			this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Height = 0.15625F;
			this.Label3.HyperLink = "";
			this.Label3.Left = 0.125F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "color: White; text-align: center; font-weight: normal; background-color: threedda" +
    "rkshadow; font-size: 9pt; font-family: Arial; ";
			this.Label3.Text = "SUBTOTAL";
			this.Label3.Top = 0.078125F;
			this.Label3.Width = 1.015625F;
			// 
			// Line2
			// 
			this.Line2.Border.BottomColor = System.Drawing.Color.Black;
			this.Line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line2.Border.LeftColor = System.Drawing.Color.Black;
			this.Line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line2.Border.RightColor = System.Drawing.Color.Black;
			this.Line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line2.Border.TopColor = System.Drawing.Color.Black;
			this.Line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line2.Height = 0F;
			this.Line2.Left = 0.125F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.3125F;
			this.Line2.Width = 10.23438F;
			this.Line2.X1 = 0.125F;
			this.Line2.X2 = 10.35938F;
			this.Line2.Y1 = 0.3125F;
			this.Line2.Y2 = 0.3125F;
			// 
			// enero3
			// 
			this.enero3.Border.BottomColor = System.Drawing.Color.Black;
			this.enero3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero3.Border.LeftColor = System.Drawing.Color.Black;
			this.enero3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero3.Border.RightColor = System.Drawing.Color.Black;
			this.enero3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero3.Border.TopColor = System.Drawing.Color.Black;
			this.enero3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero3.DataField = "enero";
			this.enero3.Height = 0.15625F;
			this.enero3.Left = 1.151042F;
			this.enero3.Name = "enero3";
			this.enero3.OutputFormat = resources.GetString("enero3.OutputFormat");
			this.enero3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.enero3.SummaryGroup = "GroupHeader1";
			this.enero3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.enero3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.enero3.Top = 0.078125F;
			this.enero3.Width = 0.7083333F;
			// 
			// febrero3
			// 
			this.febrero3.Border.BottomColor = System.Drawing.Color.Black;
			this.febrero3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero3.Border.LeftColor = System.Drawing.Color.Black;
			this.febrero3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero3.Border.RightColor = System.Drawing.Color.Black;
			this.febrero3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero3.Border.TopColor = System.Drawing.Color.Black;
			this.febrero3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero3.DataField = "febrero";
			this.febrero3.Height = 0.15625F;
			this.febrero3.Left = 1.859376F;
			this.febrero3.Name = "febrero3";
			this.febrero3.OutputFormat = resources.GetString("febrero3.OutputFormat");
			this.febrero3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.febrero3.SummaryGroup = "GroupHeader1";
			this.febrero3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.febrero3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.febrero3.Top = 0.078125F;
			this.febrero3.Width = 0.7083333F;
			// 
			// marzo3
			// 
			this.marzo3.Border.BottomColor = System.Drawing.Color.Black;
			this.marzo3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo3.Border.LeftColor = System.Drawing.Color.Black;
			this.marzo3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo3.Border.RightColor = System.Drawing.Color.Black;
			this.marzo3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo3.Border.TopColor = System.Drawing.Color.Black;
			this.marzo3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo3.DataField = "marzo";
			this.marzo3.Height = 0.15625F;
			this.marzo3.Left = 2.567708F;
			this.marzo3.Name = "marzo3";
			this.marzo3.OutputFormat = resources.GetString("marzo3.OutputFormat");
			this.marzo3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.marzo3.SummaryGroup = "GroupHeader1";
			this.marzo3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.marzo3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.marzo3.Top = 0.078125F;
			this.marzo3.Width = 0.7083333F;
			// 
			// abril3
			// 
			this.abril3.Border.BottomColor = System.Drawing.Color.Black;
			this.abril3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril3.Border.LeftColor = System.Drawing.Color.Black;
			this.abril3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril3.Border.RightColor = System.Drawing.Color.Black;
			this.abril3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril3.Border.TopColor = System.Drawing.Color.Black;
			this.abril3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril3.DataField = "abril";
			this.abril3.Height = 0.15625F;
			this.abril3.Left = 3.276042F;
			this.abril3.Name = "abril3";
			this.abril3.OutputFormat = resources.GetString("abril3.OutputFormat");
			this.abril3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.abril3.SummaryGroup = "GroupHeader1";
			this.abril3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.abril3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.abril3.Top = 0.078125F;
			this.abril3.Width = 0.7083333F;
			// 
			// mayo3
			// 
			this.mayo3.Border.BottomColor = System.Drawing.Color.Black;
			this.mayo3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo3.Border.LeftColor = System.Drawing.Color.Black;
			this.mayo3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo3.Border.RightColor = System.Drawing.Color.Black;
			this.mayo3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo3.Border.TopColor = System.Drawing.Color.Black;
			this.mayo3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo3.DataField = "mayo";
			this.mayo3.Height = 0.15625F;
			this.mayo3.Left = 3.984375F;
			this.mayo3.Name = "mayo3";
			this.mayo3.OutputFormat = resources.GetString("mayo3.OutputFormat");
			this.mayo3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.mayo3.SummaryGroup = "GroupHeader1";
			this.mayo3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.mayo3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.mayo3.Top = 0.078125F;
			this.mayo3.Width = 0.7083333F;
			// 
			// junio3
			// 
			this.junio3.Border.BottomColor = System.Drawing.Color.Black;
			this.junio3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio3.Border.LeftColor = System.Drawing.Color.Black;
			this.junio3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio3.Border.RightColor = System.Drawing.Color.Black;
			this.junio3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio3.Border.TopColor = System.Drawing.Color.Black;
			this.junio3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio3.DataField = "junio";
			this.junio3.Height = 0.15625F;
			this.junio3.Left = 4.692708F;
			this.junio3.Name = "junio3";
			this.junio3.OutputFormat = resources.GetString("junio3.OutputFormat");
			this.junio3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.junio3.SummaryGroup = "GroupHeader1";
			this.junio3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.junio3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.junio3.Top = 0.078125F;
			this.junio3.Width = 0.7083333F;
			// 
			// julio3
			// 
			this.julio3.Border.BottomColor = System.Drawing.Color.Black;
			this.julio3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio3.Border.LeftColor = System.Drawing.Color.Black;
			this.julio3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio3.Border.RightColor = System.Drawing.Color.Black;
			this.julio3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio3.Border.TopColor = System.Drawing.Color.Black;
			this.julio3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio3.DataField = "julio";
			this.julio3.Height = 0.15625F;
			this.julio3.Left = 5.401042F;
			this.julio3.Name = "julio3";
			this.julio3.OutputFormat = resources.GetString("julio3.OutputFormat");
			this.julio3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.julio3.SummaryGroup = "GroupHeader1";
			this.julio3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.julio3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.julio3.Top = 0.078125F;
			this.julio3.Width = 0.7083333F;
			// 
			// agosto3
			// 
			this.agosto3.Border.BottomColor = System.Drawing.Color.Black;
			this.agosto3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto3.Border.LeftColor = System.Drawing.Color.Black;
			this.agosto3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto3.Border.RightColor = System.Drawing.Color.Black;
			this.agosto3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto3.Border.TopColor = System.Drawing.Color.Black;
			this.agosto3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto3.DataField = "agosto";
			this.agosto3.Height = 0.15625F;
			this.agosto3.Left = 6.109375F;
			this.agosto3.Name = "agosto3";
			this.agosto3.OutputFormat = resources.GetString("agosto3.OutputFormat");
			this.agosto3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.agosto3.SummaryGroup = "GroupHeader1";
			this.agosto3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.agosto3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.agosto3.Top = 0.078125F;
			this.agosto3.Width = 0.7083333F;
			// 
			// septiembre3
			// 
			this.septiembre3.Border.BottomColor = System.Drawing.Color.Black;
			this.septiembre3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre3.Border.LeftColor = System.Drawing.Color.Black;
			this.septiembre3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre3.Border.RightColor = System.Drawing.Color.Black;
			this.septiembre3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre3.Border.TopColor = System.Drawing.Color.Black;
			this.septiembre3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre3.DataField = "septiembre";
			this.septiembre3.Height = 0.15625F;
			this.septiembre3.Left = 6.817709F;
			this.septiembre3.Name = "septiembre3";
			this.septiembre3.OutputFormat = resources.GetString("septiembre3.OutputFormat");
			this.septiembre3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.septiembre3.SummaryGroup = "GroupHeader1";
			this.septiembre3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.septiembre3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.septiembre3.Top = 0.078125F;
			this.septiembre3.Width = 0.7083333F;
			// 
			// octubre3
			// 
			this.octubre3.Border.BottomColor = System.Drawing.Color.Black;
			this.octubre3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre3.Border.LeftColor = System.Drawing.Color.Black;
			this.octubre3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre3.Border.RightColor = System.Drawing.Color.Black;
			this.octubre3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre3.Border.TopColor = System.Drawing.Color.Black;
			this.octubre3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre3.DataField = "octubre";
			this.octubre3.Height = 0.15625F;
			this.octubre3.Left = 7.526042F;
			this.octubre3.Name = "octubre3";
			this.octubre3.OutputFormat = resources.GetString("octubre3.OutputFormat");
			this.octubre3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.octubre3.SummaryGroup = "GroupHeader1";
			this.octubre3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.octubre3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.octubre3.Top = 0.078125F;
			this.octubre3.Width = 0.7083333F;
			// 
			// noviembre3
			// 
			this.noviembre3.Border.BottomColor = System.Drawing.Color.Black;
			this.noviembre3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre3.Border.LeftColor = System.Drawing.Color.Black;
			this.noviembre3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre3.Border.RightColor = System.Drawing.Color.Black;
			this.noviembre3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre3.Border.TopColor = System.Drawing.Color.Black;
			this.noviembre3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre3.DataField = "noviembre";
			this.noviembre3.Height = 0.15625F;
			this.noviembre3.Left = 8.234375F;
			this.noviembre3.Name = "noviembre3";
			this.noviembre3.OutputFormat = resources.GetString("noviembre3.OutputFormat");
			this.noviembre3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.noviembre3.SummaryGroup = "GroupHeader1";
			this.noviembre3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.noviembre3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.noviembre3.Top = 0.078125F;
			this.noviembre3.Width = 0.7083333F;
			// 
			// diciembre3
			// 
			this.diciembre3.Border.BottomColor = System.Drawing.Color.Black;
			this.diciembre3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre3.Border.LeftColor = System.Drawing.Color.Black;
			this.diciembre3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre3.Border.RightColor = System.Drawing.Color.Black;
			this.diciembre3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre3.Border.TopColor = System.Drawing.Color.Black;
			this.diciembre3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre3.DataField = "diciembre";
			this.diciembre3.Height = 0.15625F;
			this.diciembre3.Left = 8.942708F;
			this.diciembre3.Name = "diciembre3";
			this.diciembre3.OutputFormat = resources.GetString("diciembre3.OutputFormat");
			this.diciembre3.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.diciembre3.SummaryGroup = "GroupHeader1";
			this.diciembre3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.diciembre3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.diciembre3.Top = 0.078125F;
			this.diciembre3.Width = 0.7083333F;
			// 
			// TextBox50
			// 
			this.TextBox50.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox50.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox50.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox50.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox50.Height = 0.15625F;
			this.TextBox50.Left = 9.651042F;
			this.TextBox50.Name = "TextBox50";
			this.TextBox50.OutputFormat = resources.GetString("TextBox50.OutputFormat");
			this.TextBox50.Style = "text-align: right; font-size: 7pt; font-family: Courier New; ";
			this.TextBox50.Top = 0.078125F;
			this.TextBox50.Width = 0.8177083F;
			// 
			// Line8
			// 
			this.Line8.Border.BottomColor = System.Drawing.Color.Black;
			this.Line8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line8.Border.LeftColor = System.Drawing.Color.Black;
			this.Line8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line8.Border.RightColor = System.Drawing.Color.Black;
			this.Line8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line8.Border.TopColor = System.Drawing.Color.Black;
			this.Line8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line8.Height = 0F;
			this.Line8.Left = 0.125F;
			this.Line8.LineWeight = 1F;
			this.Line8.Name = "Line8";
			this.Line8.Top = 0.34375F;
			this.Line8.Width = 10.23438F;
			this.Line8.X1 = 0.125F;
			this.Line8.X2 = 10.35938F;
			this.Line8.Y1 = 0.34375F;
			this.Line8.Y2 = 0.34375F;
			// 
			// TextBox42
			// 
			this.TextBox42.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox42.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox42.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox42.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox42.Height = 0.15625F;
			this.TextBox42.Left = 7.364583F;
			this.TextBox42.Name = "TextBox42";
			this.TextBox42.Style = "color: Black; text-align: center; font-weight: normal; font-size: 8pt; font-famil" +
    "y: Arial; ";
			this.TextBox42.Text = "Pagina";
			this.TextBox42.Top = 0.0703125F;
			this.TextBox42.Width = 0.375F;
			// 
			// TextBox43
			// 
			this.TextBox43.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox43.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox43.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox43.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox43.Height = 0.15625F;
			this.TextBox43.Left = 8.052083F;
			this.TextBox43.Name = "TextBox43";
			this.TextBox43.Style = "color: Black; text-align: center; font-weight: normal; font-size: 8pt; font-famil" +
    "y: Arial; ";
			this.TextBox43.Text = "de";
			this.TextBox43.Top = 0.0703125F;
			this.TextBox43.Width = 0.375F;
			// 
			// TextBox44
			// 
			this.TextBox44.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox44.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox44.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox44.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox44.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox44.Height = 0.15625F;
			this.TextBox44.Left = 8.416667F;
			this.TextBox44.Name = "TextBox44";
			this.TextBox44.Style = "text-align: right; font-size: 8pt; font-family: Courier New; ";
			this.TextBox44.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.TextBox44.Top = 0.07552084F;
			this.TextBox44.Width = 0.3125F;
			// 
			// TextBox45
			// 
			this.TextBox45.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox45.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox45.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox45.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox45.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox45.Height = 0.15625F;
			this.TextBox45.Left = 7.729167F;
			this.TextBox45.Name = "TextBox45";
			this.TextBox45.Style = "text-align: right; font-size: 8pt; font-family: Courier New; ";
			this.TextBox45.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox45.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.TextBox45.Top = 0.07552084F;
			this.TextBox45.Width = 0.3125F;
			// 
			// TextBox46
			// 
			this.TextBox46.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox46.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox46.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox46.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox46.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.TextBox46.Height = 0.15625F;
			this.TextBox46.Left = 1.677083F;
			this.TextBox46.Name = "TextBox46";
			this.TextBox46.Style = "color: Black; text-align: center; font-weight: normal; font-size: 8pt; font-famil" +
    "y: Arial; ";
			this.TextBox46.Text = "Fecha";
			this.TextBox46.Top = 0.0703125F;
			this.TextBox46.Width = 0.375F;
			// 
			// txtfecha
			// 
			this.txtfecha.Border.BottomColor = System.Drawing.Color.Black;
			this.txtfecha.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtfecha.Border.LeftColor = System.Drawing.Color.Black;
			this.txtfecha.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtfecha.Border.RightColor = System.Drawing.Color.Black;
			this.txtfecha.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtfecha.Border.TopColor = System.Drawing.Color.Black;
			this.txtfecha.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtfecha.Height = 0.15625F;
			this.txtfecha.Left = 2.052083F;
			this.txtfecha.Name = "txtfecha";
			this.txtfecha.Style = "font-size: 8pt; font-family: Courier New; ";
			this.txtfecha.Top = 0.0703125F;
			this.txtfecha.Width = 5F;
			// 
			// Label4
			// 
			this.Label4.Border.BottomColor = System.Drawing.Color.Black;
			this.Label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.LeftColor = System.Drawing.Color.Black;
			this.Label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.RightColor = System.Drawing.Color.Black;
			this.Label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.TopColor = System.Drawing.Color.Black;
			this.Label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label4.Height = 0.15625F;
			this.Label4.HyperLink = "";
			this.Label4.Left = 0.1328125F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "color: White; text-align: center; font-weight: normal; background-color: threedda" +
    "rkshadow; font-size: 9pt; font-family: Arial; ";
			this.Label4.Text = "TOTALES ";
			this.Label4.Top = 0.315625F;
			this.Label4.Width = 1.015625F;
			// 
			// enero4
			// 
			this.enero4.Border.BottomColor = System.Drawing.Color.Black;
			this.enero4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero4.Border.LeftColor = System.Drawing.Color.Black;
			this.enero4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero4.Border.RightColor = System.Drawing.Color.Black;
			this.enero4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero4.Border.TopColor = System.Drawing.Color.Black;
			this.enero4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.enero4.DataField = "enero";
			this.enero4.Height = 0.15625F;
			this.enero4.Left = 1.148438F;
			this.enero4.Name = "enero4";
			this.enero4.OutputFormat = resources.GetString("enero4.OutputFormat");
			this.enero4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.enero4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.enero4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.enero4.Top = 0.315625F;
			this.enero4.Width = 0.7083333F;
			// 
			// febrero4
			// 
			this.febrero4.Border.BottomColor = System.Drawing.Color.Black;
			this.febrero4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero4.Border.LeftColor = System.Drawing.Color.Black;
			this.febrero4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero4.Border.RightColor = System.Drawing.Color.Black;
			this.febrero4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero4.Border.TopColor = System.Drawing.Color.Black;
			this.febrero4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.febrero4.DataField = "febrero";
			this.febrero4.Height = 0.15625F;
			this.febrero4.Left = 1.856771F;
			this.febrero4.Name = "febrero4";
			this.febrero4.OutputFormat = resources.GetString("febrero4.OutputFormat");
			this.febrero4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.febrero4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.febrero4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.febrero4.Top = 0.315625F;
			this.febrero4.Width = 0.7083333F;
			// 
			// marzo4
			// 
			this.marzo4.Border.BottomColor = System.Drawing.Color.Black;
			this.marzo4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo4.Border.LeftColor = System.Drawing.Color.Black;
			this.marzo4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo4.Border.RightColor = System.Drawing.Color.Black;
			this.marzo4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo4.Border.TopColor = System.Drawing.Color.Black;
			this.marzo4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.marzo4.DataField = "marzo";
			this.marzo4.Height = 0.15625F;
			this.marzo4.Left = 2.565104F;
			this.marzo4.Name = "marzo4";
			this.marzo4.OutputFormat = resources.GetString("marzo4.OutputFormat");
			this.marzo4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.marzo4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.marzo4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.marzo4.Top = 0.315625F;
			this.marzo4.Width = 0.7083333F;
			// 
			// abril4
			// 
			this.abril4.Border.BottomColor = System.Drawing.Color.Black;
			this.abril4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril4.Border.LeftColor = System.Drawing.Color.Black;
			this.abril4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril4.Border.RightColor = System.Drawing.Color.Black;
			this.abril4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril4.Border.TopColor = System.Drawing.Color.Black;
			this.abril4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.abril4.DataField = "abril";
			this.abril4.Height = 0.15625F;
			this.abril4.Left = 3.273438F;
			this.abril4.Name = "abril4";
			this.abril4.OutputFormat = resources.GetString("abril4.OutputFormat");
			this.abril4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.abril4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.abril4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.abril4.Top = 0.315625F;
			this.abril4.Width = 0.7083333F;
			// 
			// mayo4
			// 
			this.mayo4.Border.BottomColor = System.Drawing.Color.Black;
			this.mayo4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo4.Border.LeftColor = System.Drawing.Color.Black;
			this.mayo4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo4.Border.RightColor = System.Drawing.Color.Black;
			this.mayo4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo4.Border.TopColor = System.Drawing.Color.Black;
			this.mayo4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mayo4.DataField = "mayo";
			this.mayo4.Height = 0.15625F;
			this.mayo4.Left = 3.981771F;
			this.mayo4.Name = "mayo4";
			this.mayo4.OutputFormat = resources.GetString("mayo4.OutputFormat");
			this.mayo4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.mayo4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.mayo4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.mayo4.Top = 0.315625F;
			this.mayo4.Width = 0.7083333F;
			// 
			// junio4
			// 
			this.junio4.Border.BottomColor = System.Drawing.Color.Black;
			this.junio4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio4.Border.LeftColor = System.Drawing.Color.Black;
			this.junio4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio4.Border.RightColor = System.Drawing.Color.Black;
			this.junio4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio4.Border.TopColor = System.Drawing.Color.Black;
			this.junio4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.junio4.DataField = "junio";
			this.junio4.Height = 0.15625F;
			this.junio4.Left = 4.690104F;
			this.junio4.Name = "junio4";
			this.junio4.OutputFormat = resources.GetString("junio4.OutputFormat");
			this.junio4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.junio4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.junio4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.junio4.Top = 0.315625F;
			this.junio4.Width = 0.7083333F;
			// 
			// julio4
			// 
			this.julio4.Border.BottomColor = System.Drawing.Color.Black;
			this.julio4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio4.Border.LeftColor = System.Drawing.Color.Black;
			this.julio4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio4.Border.RightColor = System.Drawing.Color.Black;
			this.julio4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio4.Border.TopColor = System.Drawing.Color.Black;
			this.julio4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.julio4.DataField = "julio";
			this.julio4.Height = 0.15625F;
			this.julio4.Left = 5.398438F;
			this.julio4.Name = "julio4";
			this.julio4.OutputFormat = resources.GetString("julio4.OutputFormat");
			this.julio4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.julio4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.julio4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.julio4.Top = 0.315625F;
			this.julio4.Width = 0.7083333F;
			// 
			// agosto4
			// 
			this.agosto4.Border.BottomColor = System.Drawing.Color.Black;
			this.agosto4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto4.Border.LeftColor = System.Drawing.Color.Black;
			this.agosto4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto4.Border.RightColor = System.Drawing.Color.Black;
			this.agosto4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto4.Border.TopColor = System.Drawing.Color.Black;
			this.agosto4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.agosto4.DataField = "agosto";
			this.agosto4.Height = 0.15625F;
			this.agosto4.Left = 6.106771F;
			this.agosto4.Name = "agosto4";
			this.agosto4.OutputFormat = resources.GetString("agosto4.OutputFormat");
			this.agosto4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.agosto4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.agosto4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.agosto4.Top = 0.315625F;
			this.agosto4.Width = 0.7083333F;
			// 
			// septiembre4
			// 
			this.septiembre4.Border.BottomColor = System.Drawing.Color.Black;
			this.septiembre4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre4.Border.LeftColor = System.Drawing.Color.Black;
			this.septiembre4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre4.Border.RightColor = System.Drawing.Color.Black;
			this.septiembre4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre4.Border.TopColor = System.Drawing.Color.Black;
			this.septiembre4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.septiembre4.DataField = "septiembre";
			this.septiembre4.Height = 0.15625F;
			this.septiembre4.Left = 6.815104F;
			this.septiembre4.Name = "septiembre4";
			this.septiembre4.OutputFormat = resources.GetString("septiembre4.OutputFormat");
			this.septiembre4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.septiembre4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.septiembre4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.septiembre4.Top = 0.315625F;
			this.septiembre4.Width = 0.7083333F;
			// 
			// octubre4
			// 
			this.octubre4.Border.BottomColor = System.Drawing.Color.Black;
			this.octubre4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre4.Border.LeftColor = System.Drawing.Color.Black;
			this.octubre4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre4.Border.RightColor = System.Drawing.Color.Black;
			this.octubre4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre4.Border.TopColor = System.Drawing.Color.Black;
			this.octubre4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.octubre4.DataField = "octubre";
			this.octubre4.Height = 0.15625F;
			this.octubre4.Left = 7.523438F;
			this.octubre4.Name = "octubre4";
			this.octubre4.OutputFormat = resources.GetString("octubre4.OutputFormat");
			this.octubre4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.octubre4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.octubre4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.octubre4.Top = 0.315625F;
			this.octubre4.Width = 0.7083333F;
			// 
			// noviembre4
			// 
			this.noviembre4.Border.BottomColor = System.Drawing.Color.Black;
			this.noviembre4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre4.Border.LeftColor = System.Drawing.Color.Black;
			this.noviembre4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre4.Border.RightColor = System.Drawing.Color.Black;
			this.noviembre4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre4.Border.TopColor = System.Drawing.Color.Black;
			this.noviembre4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.noviembre4.DataField = "noviembre";
			this.noviembre4.Height = 0.15625F;
			this.noviembre4.Left = 8.231771F;
			this.noviembre4.Name = "noviembre4";
			this.noviembre4.OutputFormat = resources.GetString("noviembre4.OutputFormat");
			this.noviembre4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.noviembre4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.noviembre4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.noviembre4.Top = 0.315625F;
			this.noviembre4.Width = 0.7083333F;
			// 
			// diciembre4
			// 
			this.diciembre4.Border.BottomColor = System.Drawing.Color.Black;
			this.diciembre4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre4.Border.LeftColor = System.Drawing.Color.Black;
			this.diciembre4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre4.Border.RightColor = System.Drawing.Color.Black;
			this.diciembre4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre4.Border.TopColor = System.Drawing.Color.Black;
			this.diciembre4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.diciembre4.DataField = "diciembre";
			this.diciembre4.Height = 0.15625F;
			this.diciembre4.Left = 8.940104F;
			this.diciembre4.Name = "diciembre4";
			this.diciembre4.OutputFormat = resources.GetString("diciembre4.OutputFormat");
			this.diciembre4.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.diciembre4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.diciembre4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.diciembre4.Top = 0.315625F;
			this.diciembre4.Width = 0.7083333F;
			// 
			// TextBox51
			// 
			this.TextBox51.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox51.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox51.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox51.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox51.DataField = "= enero + febrero + marzo + abril +  mayo + junio + julio + agosto + septiembre + octubre" +
    " + noviembre  +  diciembre";
			this.TextBox51.Height = 0.15625F;
			this.TextBox51.Left = 9.648438F;
			this.TextBox51.Name = "TextBox51";
			this.TextBox51.OutputFormat = resources.GetString("TextBox51.OutputFormat");
			this.TextBox51.Style = "text-align: right; font-size: 6.5pt; font-family: Courier New; ";
			this.TextBox51.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox51.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.TextBox51.Top = 0.315625F;
			this.TextBox51.Width = 0.8203125F;
			// 
			// Line9
			// 
			this.Line9.Border.BottomColor = System.Drawing.Color.Black;
			this.Line9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line9.Border.LeftColor = System.Drawing.Color.Black;
			this.Line9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line9.Border.RightColor = System.Drawing.Color.Black;
			this.Line9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line9.Border.TopColor = System.Drawing.Color.Black;
			this.Line9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line9.Height = 0F;
			this.Line9.Left = 0.171875F;
			this.Line9.LineWeight = 1F;
			this.Line9.Name = "Line9";
			this.Line9.Top = 0.125F;
			this.Line9.Width = 10.17188F;
			this.Line9.X1 = 10.34375F;
			this.Line9.X2 = 0.171875F;
			this.Line9.Y1 = 0.125F;
			this.Line9.Y2 = 0.125F;
			// 
			// Line10
			// 
			this.Line10.Border.BottomColor = System.Drawing.Color.Black;
			this.Line10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line10.Border.LeftColor = System.Drawing.Color.Black;
			this.Line10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line10.Border.RightColor = System.Drawing.Color.Black;
			this.Line10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line10.Border.TopColor = System.Drawing.Color.Black;
			this.Line10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line10.Height = 0F;
			this.Line10.Left = 0.171875F;
			this.Line10.LineWeight = 1F;
			this.Line10.Name = "Line10";
			this.Line10.Top = 0.15625F;
			this.Line10.Width = 10.17188F;
			this.Line10.X1 = 10.34375F;
			this.Line10.X2 = 0.171875F;
			this.Line10.Y1 = 0.15625F;
			this.Line10.Y2 = 0.15625F;
			// 
			// Line11
			// 
			this.Line11.Border.BottomColor = System.Drawing.Color.Black;
			this.Line11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line11.Border.LeftColor = System.Drawing.Color.Black;
			this.Line11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line11.Border.RightColor = System.Drawing.Color.Black;
			this.Line11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line11.Border.TopColor = System.Drawing.Color.Black;
			this.Line11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Line11.Height = 0F;
			this.Line11.Left = 0.171875F;
			this.Line11.LineWeight = 1F;
			this.Line11.Name = "Line11";
			this.Line11.Top = 0.1875F;
			this.Line11.Width = 10.17188F;
			this.Line11.X1 = 10.34375F;
			this.Line11.X2 = 0.171875F;
			this.Line11.Y1 = 0.1875F;
			this.Line11.Y2 = 0.1875F;
			// 
			// rptTotalesMeses
			// 
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.1F;
			this.PageSettings.Margins.Right = 0.1F;
			this.PageSettings.Margins.Top = 0.1F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.5F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal;" +
            " font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0" +
            ",0,0); background-repeat: inherit; background-attachment: inherit; opacity: inher" +
            "it; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertic" +
            "al-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inh" +
            "erit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char" +
            "-set: 0; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
            " bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
            "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
            " bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtdesde)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txthasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtacumula)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enero3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.febrero3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marzo3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.abril3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mayo3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.junio3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.julio3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.agosto3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.septiembre3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.octubre3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noviembre3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diciembre3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtfecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enero4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.febrero4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marzo4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.abril4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mayo4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.junio4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.julio4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.agosto4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.septiembre4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.octubre4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noviembre4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diciembre4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ReportStart += new System.EventHandler(this.rptTotalesMeses_ReportStart);
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			this.ReportEnd += new System.EventHandler(this.rptTotalesMeses_ReportEnd);
			this.Detail.AfterPrint += new System.EventHandler(this.Detail_AfterPrint);
			this.GroupFooter1.AfterPrint += new System.EventHandler(this.GroupFooter1_AfterPrint);
			this.GroupHeader1.BeforePrint += new System.EventHandler(this.GroupHeader1_BeforePrint);
			this.GroupFooter1.BeforePrint += new System.EventHandler(this.GroupFooter1_BeforePrint);
			this.ReportFooter.BeforePrint += new System.EventHandler(this.ReportFooter_BeforePrint);

		}

        #endregion
    }
}
