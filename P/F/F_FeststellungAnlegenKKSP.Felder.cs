using System.Drawing;

namespace F
{
	/// <summary> Felder, Konstruktoren und Dispose des Fensters "Feststellung anlegen KKSP 2005 / My-KKSP 2005". </summary>
	public partial class F_FeststellungAnlegenKKSP : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListBox listBoxGruppe, listBoxGruppePanelZustand, listBoxSteuerkürzel, listBoxZS1, listBoxZS2, listBoxZS3, listBoxZS4;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ButtonAbbruch, ButtonFensterGross, bEingeblendeterText, bGruppeAnlegen, bGruppeLöschen, bMeterPosition, bNumZusatz, bTextAnlegen, bTextLöschen, bTextZusatz, buttonFensterKlein, buttonFestwortLöschen, buttonFestwortspeicher, buttonFestwortÄndern, buttonFotoOK, buttonOK;
		private System.Windows.Forms.Panel pAnlegen, panelATV, panelRechts, panelSteuerkürzel, panelUnten;
		private System.Windows.Forms.ComboBox comboBoxSchadensklasse, comboBoxZustandskürzelS6;
		private System.Windows.Forms.TextBox textBoxAtvText, textBoxNumZusatz, textBoxNumZusatz2, textBoxTextZusatz, textBoxTextZusatzSK;
		private System.Windows.Forms.Label labelEingeblendeterText, labelNumZusatz, labelNumZusatz2, labelNumZusatzKommentar, labelSchadensklasse, labelTextZusatz, labelTextZusatzSK, labelZustandskürzelS6;
		private System.Windows.Forms.PictureBox pictureBoxPannelLinks, pictureBoxUhr;

		// Zeichenflächen: Kürzelauswahl links (g) und Uhr (gi)
		private int W, H;
		private Bitmap b;
		private Graphics g, gi;

		// Lage der Auswahlliste (Wahl) und der abgelegten Listen K1..K4 (Ablage) im panelATV, links davon je 25 Pixel Beschriftung
		private int xPosWahl = 245, yPosWahl = 5, WahlBreite = 440, WahlHöhe = 300;
		private int xPosAblage = 25, yPosAblage = 5, xVersatz = 65, yVersatz = 0, AblageBreite = 40;
		private Color FarbeWahl = Color.White, FarbeAblage = Color.Silver;

		private string AktAtvTextStr = "", AktUhrPosStr = "", AktSchadenPosStr = "", TextFormatStr = "";
		private int AktKürzelListePos = -1, NeueFotoNr;

		// Rissmodus: Feststellung "R Riss" mit der gemessenen Rissbreite; das Fenster meldet OK/Abbruch als DialogResult
		private bool Riss;
		private double numZusatz;

		public F_FeststellungAnlegenKKSP()
		{
			InitializeComponent();
		}

		/// <summary> Rissmodus: mit ShowDialog() öffnen, DialogResult sagt ob die Feststellung angelegt wurde. </summary>
		public F_FeststellungAnlegenKKSP(double rissbreite) : this()
		{
			Riss = true;
			numZusatz = rissbreite;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (g != null) g.Dispose();
				if (gi != null) gi.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
