/*
 * A form that previews and prints a vehicle registration record. The constructor copies every
 * value it receives into a string field. It then builds the controls and hooks a single
 * PrintDocument to the preview control. The print handlers draw those strings onto one
 * millimetre-based page, and that page serves both the on-screen preview and the real printout. A
 * toolbar prints or zooms the preview, and Escape closes the form.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DemoSaobracajna
{
	public class StampaSaobracajne : System.Windows.Forms.Form
	{
		private Saobracajna Caca;
		/// <summary>
		/// These string fields are set once in the constructor and only read afterwards by
		/// pd_PrintPage. That handler runs again for every preview render and every print job, so
		/// the values must stay valid for the whole life of the form.
		/// </summary>
		private string registarskaOznakaF;
		private string dozvoluIzdaoF;
		private string datumIzdavanjaF;
		private string datumIstekaF;
		private string brojDozvoleF;
		private string serijskiBrojF;
		private string vlasnikF;
		private string imeF;
		private string adresaF;
		private string korisnikF;
		private string imeKorisnikaF;
		private string adresaKorisnikaF;
		private string datumPrveRegistracijeF;
		private string markaF;
		private string modelF;
		private string godineProizvodnjeF;
		private string bojaF;
		private string brojSasijeF;
		private string brojMotoraF;
		private string snagaMotoraF;
		private string zapreminaMotoraF;
		private string masaF;
		private string ukupnaMasaF;
		private string kategorijaF;
		private string pogonskoGorivoF;
		private string brojSedistaSedenjeF;
		private string brojSedistaStajanjeF;
		private string zabranaOtudjenjaF;
		private string drzavaIzdavanjaF;
		private string jmbgVlasnikaF;
		private string jmbgKorisnikaF;
		private string nosivostVozilaF;
		private string brojOsovinaF;
		private string homologacijskaOznakaF;
		private string odnosSnagaMasaF;
		private string tipF;

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.ToolBar toolBar;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.PrintPreviewControl ppc;

		/// <summary>
		/// This one document feeds both the preview control and the print dialog, so the same page
		/// handlers produce what is seen and what is printed.
		/// </summary>
		PrintDocument pd = new PrintDocument();
		private System.Windows.Forms.ToolBarButton tbbPrint;
		private System.Windows.Forms.ToolBarButton tbbZP;
		private System.Windows.Forms.ToolBarButton tbbZM;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.ToolBarButton toolBarButton1;
		private System.Windows.Forms.PageSetupDialog pageSetupDialog;
		private System.ComponentModel.IContainer components;

		
		public StampaSaobracajne(Saobracajna c, 
			string registarskaOznaka, 
			string dozvoluIzdao,
			string datumIzdavanja,
			string datumIsteka,
			string brojDozvole,
			string serijskiBroj,
			string vlasnik,
			string ime,
			string adresa,
			string korisnik,
			string imeKorisnika,
			string adresaKorisnika,
			string datumPrveRegistracije,
			string marka,
			string model,
			string godineProizvodnje,
			string boja,
			string brojSasije,
			string brojMotora,
			string snagaMotora,
			string zapreminaMotora,
			string masa,
			string ukupnaMasa,
			string kategorija,
			string pogonskoGorivo,
			string brojSedistaSedenje,
			string brojSedistaStajanje,
			string zabranaOtudjenja,
			string drzavaIzdavanja,
			string jmbgVlasnika,
			string jmbgKorisnika,
			string nosivostVozila,
			string brojOsovina,
			string homologacijskaOznaka,
			string odnosSnagaMasa,
			string tip)
		{
			// This call must come before NacrtajSliku, because NacrtajSliku assigns the document
			// to ppc, and ppc only exists after InitializeComponent has run.
			InitializeComponent();
			this.Caca = c;
			this.registarskaOznakaF = registarskaOznaka;
			this.dozvoluIzdaoF = dozvoluIzdao;
			this.datumIzdavanjaF = datumIzdavanja;
			this.datumIstekaF = datumIsteka;
			this.brojDozvoleF = brojDozvole;
			this.serijskiBrojF = serijskiBroj;
			this.vlasnikF = vlasnik;
			this.imeF = ime;
			this.adresaF = adresa;
			this.korisnikF = korisnik;
			this.imeKorisnikaF = imeKorisnika;
			this.adresaKorisnikaF = adresaKorisnika;
			this.datumPrveRegistracijeF = datumPrveRegistracije;
			this.markaF = marka;
			this.modelF = model;
			this.godineProizvodnjeF = godineProizvodnje;
			this.bojaF = boja;
			this.brojSasijeF = brojSasije;
			this.brojMotoraF = brojMotora;
			this.snagaMotoraF = snagaMotora;
			this.zapreminaMotoraF = zapreminaMotora;
			this.masaF = masa;
			this.ukupnaMasaF = ukupnaMasa;
			this.kategorijaF = kategorija;
			this.pogonskoGorivoF = pogonskoGorivo;
			this.brojSedistaSedenjeF = brojSedistaSedenje;
			this.brojSedistaStajanjeF = brojSedistaStajanje;
			this.zabranaOtudjenjaF = zabranaOtudjenja;
			this.drzavaIzdavanjaF = drzavaIzdavanja;
			this.jmbgVlasnikaF = jmbgVlasnika;
			this.jmbgKorisnikaF = jmbgKorisnika;
			this.nosivostVozilaF = nosivostVozila;
			this.brojOsovinaF = brojOsovina;
			this.homologacijskaOznakaF = homologacijskaOznaka;
			this.odnosSnagaMasaF = odnosSnagaMasa;
			this.tipF = tip;
			NacrtajSliku();
		}

		/// <summary>
		/// Disposing components also disposes the image list, which was created with that
		/// container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Builds a toolbar docked across the top and a fill panel that holds the preview control.
		/// AutoZoom is off and Zoom starts at 0.5, so the preview scale changes only through the
		/// toolbar buttons; case 3 of toolBar_ButtonClick restores this same 0.5. KeyPreview is
		/// turned on so that the form sees Escape even while a child control has focus.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StampaSaobracajne));
			this.panel1 = new System.Windows.Forms.Panel();
			this.toolBar = new System.Windows.Forms.ToolBar();
			this.tbbPrint = new System.Windows.Forms.ToolBarButton();
			this.tbbZP = new System.Windows.Forms.ToolBarButton();
			this.tbbZM = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.ppc = new System.Windows.Forms.PrintPreviewControl();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.toolBar);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(616, 40);
			this.panel1.TabIndex = 0;
			// 
			// toolBar
			// 
			this.toolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																					   this.tbbPrint,
																					   this.tbbZP,
																					   this.tbbZM,
																					   this.toolBarButton1});
			this.toolBar.DropDownArrows = true;
			this.toolBar.ImageList = this.imageList;
			this.toolBar.Location = new System.Drawing.Point(0, 0);
			this.toolBar.Name = "toolBar";
			this.toolBar.ShowToolTips = true;
			this.toolBar.Size = new System.Drawing.Size(616, 44);
			this.toolBar.TabIndex = 0;
			this.toolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// tbbPrint
			// 
			this.tbbPrint.ImageIndex = 0;
			this.tbbPrint.Name = "tbbPrint";
			// 
			// tbbZP
			// 
			this.tbbZP.ImageIndex = 1;
			this.tbbZP.Name = "tbbZP";
			// 
			// tbbZM
			// 
			this.tbbZM.ImageIndex = 2;
			this.tbbZM.Name = "tbbZM";
			// 
			// toolBarButton1
			// 
			this.toolBarButton1.ImageIndex = 3;
			this.toolBarButton1.Name = "toolBarButton1";
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "");
			this.imageList.Images.SetKeyName(1, "");
			this.imageList.Images.SetKeyName(2, "");
			this.imageList.Images.SetKeyName(3, "");
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.ppc);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.panel2.Location = new System.Drawing.Point(0, 40);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(616, 437);
			this.panel2.TabIndex = 1;
			// 
			// ppc
			// 
			this.ppc.AutoZoom = false;
			this.ppc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ppc.Location = new System.Drawing.Point(0, 0);
			this.ppc.Name = "ppc";
			this.ppc.Size = new System.Drawing.Size(616, 437);
			this.ppc.TabIndex = 0;
			this.ppc.Zoom = 0.5;
			// 
			// StampaSaobracajne
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(9, 20);
			this.ClientSize = new System.Drawing.Size(616, 477);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "StampaSaobracajne";
			this.Text = "Štampa saobraćajne dozvole";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StampaSaobracajne_KeyDown);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	
		/// <summary>
		/// The form calls this only once, from the constructor, so each handler is subscribed
		/// exactly once; another call would add a second subscription and draw every page twice.
		/// Assigning ppc.Document is what makes the preview render, and rendering raises
		/// QueryPageSettings and PrintPage.
		/// </summary>
		private void NacrtajSliku()
		{
			try
			{
				pd.DocumentName = "Saobraćajna dozvola registarske oznake " + this.registarskaOznakaF;
				// The window title repeats the document name, so it shows the registration plate.
				this.Text = pd.DocumentName;

				// Link printing to event handlers
				pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
				pd.QueryPageSettings += new QueryPageSettingsEventHandler(pd_QueryPageSettings);
				ppc.Document = pd;
			}
			catch(Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}
	

		/// <summary>
		/// This runs before each page, both in the preview and in the printout. PaperSize is
		/// measured in hundredths of an inch, so 800 by 1050 gives 8 by 10.5 inches, or about 203
		/// by 267 mm. The margins of 5 equal 0.05 inch.
		/// </summary>
		private void pd_QueryPageSettings(object sender, System.Drawing.Printing.QueryPageSettingsEventArgs e)
		{
			e.PageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Saobracajna", 800, 1050);
			e.PageSettings.Margins.Top = 5;
			e.PageSettings.Margins.Left = 5; 
		}

	
		// The PrintPage Event Handler:
		private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
		{
			try
			{
				// From here on, every coordinate is in millimetres. The left column sits at x=10
				// and the right column at x=120, and rows are mostly 7 mm apart. The lowest row,
				// at y=242, still fits inside the 267 mm page height. HasMorePages is never set,
				// so the document is always a single page.
				ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
				Font sFont = new Font("Verdana", 12, FontStyle.Bold);
				Font sFont1 = new Font("Verdana", 12, FontStyle.Underline);
				Font lFont = new Font("Verdana", 20, FontStyle.Bold);
				Font lFont1 = new Font("Verdana", 20, FontStyle.Underline);
				Font sFont2 = new Font("Verdana", 26, FontStyle.Bold);
				Brush Brush11 = new SolidBrush(Color.Black);
				StringFormat strFmt = new StringFormat();
				strFmt.Alignment = StringAlignment.Near;
							
				
				//Draw line under the title
				Pen blackPen11 = new Pen(Color.Black, 1);
				// The line ends at x=190 mm, which stays inside the 203 mm paper width.
				ev.Graphics.DrawLine(blackPen11, 10, 25, 190, 25); 		

				// Naslov
				PointF pf11 = new PointF(10,10);
				ev.Graphics.DrawString("Čitač saobraćajne dozvole", sFont2, Brush11, pf11, strFmt);

				//Prvi red
				// Registarska oznaka
				pf11 = new PointF(10,30);
				ev.Graphics.DrawString("Registarska oznaka: " + registarskaOznakaF, lFont, Brush11,pf11, strFmt);				
				pf11 = new PointF(10,50);
				ev.Graphics.DrawString("Datum izdavanja: " + datumIzdavanjaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,50);
				ev.Graphics.DrawString("Važi do: " + datumIstekaF, sFont1, Brush11, pf11, strFmt);				
				
				string str1; string str2;
				// This splits the value at its first comma into two printed lines. For example,
				// with "ABCD, EFG" the comma is at index 4, so str1 is "ABCD," and str2 starts at
				// index 6, giving "EFG". If the comma is the last character, as in "ABCD,",
				// Math.Min caps the start at the length (5), so str2 is empty. A value of three
				// characters or fewer, or one with no comma, goes onto the first line whole. A
				// null value throws, and the catch below reports it.
				if(dozvoluIzdaoF.Length > 3 && dozvoluIzdaoF.IndexOf(',') >= 0)
				{
					str1 = dozvoluIzdaoF.Substring(0,dozvoluIzdaoF.IndexOf(',')+1);
					str2 = dozvoluIzdaoF.Substring(Math.Min(dozvoluIzdaoF.IndexOf(',')+2, dozvoluIzdaoF.Length));				
				}
				else
				{
					str1 = dozvoluIzdaoF;
					str2 = "";
				}

				pf11 = new PointF(10,57);
				ev.Graphics.DrawString("Saobraćajnu izdao: " + drzavaIzdavanjaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,57);
				ev.Graphics.DrawString("Zabrana otuđenja: " + zabranaOtudjenjaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,64);
				// The value is printed here without a label, directly below the "Saobraćajnu
				// izdao" line, which shows drzavaIzdavanjaF.
				ev.Graphics.DrawString(str1, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,69);
				ev.Graphics.DrawString(str2, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,76);
				ev.Graphics.DrawString("Broj saobraćajne: " + brojDozvoleF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,83);
				ev.Graphics.DrawString("Serijski broj: " + serijskiBrojF, sFont, Brush11, pf11, strFmt);												
				
				// Podaci o vlasniku
				pf11 = new PointF(10,95);
				ev.Graphics.DrawString("Podaci o vlasniku", lFont1, Brush11, pf11, strFmt);
				pf11 = new PointF(10,105);
				ev.Graphics.DrawString("Vlasnik: " + vlasnikF, sFont, Brush11, pf11, strFmt);				
				pf11 = new PointF(10,112);
				ev.Graphics.DrawString("Ime vlasnika: " + imeF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,119);
				ev.Graphics.DrawString("Adresa vlasnika: " + adresaF, sFont, Brush11, pf11, strFmt);				
				pf11 = new PointF(10,126);
				ev.Graphics.DrawString("Jmbg vlasnika: " + jmbgVlasnikaF, sFont, Brush11, pf11, strFmt);
				pf11 = new PointF(10,133);
				ev.Graphics.DrawString("Korisnik: " + korisnikF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,140);
				ev.Graphics.DrawString("Ime korisnika: " + imeKorisnikaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,147);
				ev.Graphics.DrawString("Adresa korisnika: " + adresaKorisnikaF, sFont, Brush11, pf11, strFmt);				
				pf11 = new PointF(10,154);
				ev.Graphics.DrawString("Jmbg korisnika: " + jmbgKorisnikaF, sFont, Brush11, pf11, strFmt);

				// Podaci o vozilu
				pf11 = new PointF(10,162);
				ev.Graphics.DrawString("Podaci o vozilu", lFont1, Brush11, pf11, strFmt);
				pf11 = new PointF(10,172);
				ev.Graphics.DrawString("Datum prve registracije: " + datumPrveRegistracijeF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,172);
				ev.Graphics.DrawString("Godina proizvodnje: " + godineProizvodnjeF, sFont, Brush11, pf11, strFmt);				
				pf11 = new PointF(10,179);
				ev.Graphics.DrawString("Marka: " + markaF + "   Model: " + modelF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,186);
				ev.Graphics.DrawString("Tip: " + tipF + "    Homologacijska oznaka: " + homologacijskaOznakaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,193);
				ev.Graphics.DrawString("Boja: " + bojaF, sFont, Brush11, pf11, strFmt);				
				pf11 = new PointF(120,193);
				ev.Graphics.DrawString("Broj osovina: " + brojOsovinaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,200);
				ev.Graphics.DrawString("Broj šasije: " + brojSasijeF, sFont, Brush11, pf11, strFmt);				
				pf11 = new PointF(120,200);
				ev.Graphics.DrawString("Zapremina motora: " + zapreminaMotoraF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,207);
				ev.Graphics.DrawString("Broj motora: " + brojMotoraF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,207);
				ev.Graphics.DrawString("Masa: " + masaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,214);
				ev.Graphics.DrawString("Snaga motora: " + snagaMotoraF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,214);
				ev.Graphics.DrawString("Nosivost: " + nosivostVozilaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,221);
				ev.Graphics.DrawString("Odnos snaga/masa: " + odnosSnagaMasaF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,221);
				// The label is too long for one row, so it is split across y=221 and y=228 in the
				// right column, and the value follows on the second row.
				ev.Graphics.DrawString("Najveća dozvoljena", sFont, Brush11, pf11, strFmt);									
				pf11 = new PointF(120,228);
				ev.Graphics.DrawString("masa: " + ukupnaMasaF, sFont, Brush11, pf11, strFmt);										
				pf11 = new PointF(10,228);
				ev.Graphics.DrawString("Kategorija: " + kategorijaF, sFont, Brush11, pf11, strFmt);
				pf11 = new PointF(10,235);
				ev.Graphics.DrawString("Pogonsko gorivo: " + pogonskoGorivoF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(10,242);
				ev.Graphics.DrawString("Broj mesta za sedenje: " + brojSedistaSedenjeF, sFont, Brush11, pf11, strFmt);								
				pf11 = new PointF(120,242);
				ev.Graphics.DrawString("Broj mesta za stajanje: " + brojSedistaStajanjeF, sFont, Brush11, pf11, strFmt);								
				// New fonts, a brush, a pen and a format are created every time the page is drawn,
				// and this happens again on every preview redraw and print job. Each one is
				// released here, at the end of a successful draw.
				sFont.Dispose(); sFont1.Dispose(); lFont.Dispose(); lFont1.Dispose(); sFont2.Dispose();
				Brush11.Dispose(); blackPen11.Dispose(); strFmt.Dispose();
			}
			catch(Exception ex)
			{
				MessageBox.Show("Problem sa generisanjem izveštaja!");
				MessageBox.Show(ex.ToString());
			}
		}

		private void toolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// The case numbers are positions in the toolbar's button list as set in
			// InitializeComponent: print, zoom in, zoom out, reset. If the buttons are reordered
			// there, each button will trigger a different action here.
			switch(toolBar.Buttons.IndexOf(e.Button))
			{
				case 0: // Štampanje
				// Linking the dialog to the preview's document means that the printer chosen in
				// the dialog is the one used by the Print call below.
				printDialog1.Document = ppc.Document;
				if (printDialog1.ShowDialog() == DialogResult.OK)
				{
					// Mono's preview control leaves its own controller on the document, which
					// would print into the preview again; print through the usual one.
					ppc.Document.PrintController = new PrintControllerWithStatusDialog(new StandardPrintController());
					ppc.Document.Print();
				}
				break;

				case 1: // Povećavanje preview-a
				// There is no upper limit. Each click adds 0.1, so 0.5 becomes 0.6.
				ppc.Zoom = ppc.Zoom + 0.1;
				break;

				case 2: // Smanjivanje preview-a
				// The zoom stays at 0.1 or above, as the preview control takes no zoom of 0 or less.
				ppc.Zoom = Math.Max(ppc.Zoom - 0.1, 0.1);
				break;

				case 3: // Vraćanje početnog uvećanja preview-a
				ppc.Zoom = 0.50;
				break;

			}
		}
		private void StampaSaobracajne_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close();
			}		
		}
	}
}
