/*
 * Holds the fields, constructor and Dispose of the project selection form, a partial Form class
 * whose other parts use these members. The controls come in groups by name prefix, one group for
 * each exchange-format tab page (ATV M143, ISYBAU, KKSP, EN/DWA), next to the shared list box,
 * buttons and panels. Most text fields on the ATV and ISYBAU pages come as a trio of label, text
 * box and Shape3DButton. The constructor's only step is InitializeComponent, and Dispose releases
 * the component container before the base form.
 */
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;

namespace P
{
	/// <summary> Felder, Konstruktor und Dispose der Projektauswahl. </summary>
	public partial class F_ProjektWahl : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container released in Dispose; it is null-checked there, so a form where it was never
		/// assigned still disposes without error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelProjektWahlRechts;
		private System.Windows.Forms.Label lDiskSpace;
		/// <summary>
		/// List of projects shown on the left; the OK, new, delete and export buttons below it act
		/// on the project chosen here.
		/// </summary>
		private System.Windows.Forms.ListBox listBoxProjektWahl;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton buttonOK;
		private System.Windows.Forms.Panel panelLinksUnten;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton bNeuObtalin;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton buttonExport;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton buttonLöschen;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton buttonNeu;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton buttonClose;
		/// <summary>
		/// Fields with the ATV prefix belong to the tab page tabPageATVM143, declared a few lines
		/// below, and each text field there has its own label and button.
		/// </summary>
		private System.Windows.Forms.Label ATVlAutopause;
		private System.Windows.Forms.ComboBox ATVcbAutopause;
		private System.Windows.Forms.ComboBox ATVcbDauerTexteinblendung;
		private System.Windows.Forms.Label ATVlDauerTexteinblendung;
		private System.Windows.Forms.TabPage tabPageATVM143;
		private System.Windows.Forms.Label lAustauschFormatATV;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ATVbUntersuchungsAnlass;
		private System.Windows.Forms.Label ATVlUntersuchungsAnlass;
		private System.Windows.Forms.TextBox ATVtbUntersuchungsAnlass;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ATVbAuftraggeber;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ATVbAuftragnehmer;
		private System.Windows.Forms.Label ATVlAuftragnehmer;
		private System.Windows.Forms.TextBox ATVtbAuftragnehmer;
		private System.Windows.Forms.Label ATVlAuftraggeber;
		private System.Windows.Forms.TextBox ATVtbAuftraggeber;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ATVbFirmaTvBesatzung;
		private System.Windows.Forms.TextBox ATVtbFirmaTvBesatzung;
		private System.Windows.Forms.Label ATVlFirmaTvBesatzung;
		private System.Windows.Forms.Label ATVlOrtDerUntersuchung;
		private System.Windows.Forms.TextBox ATVtbOrtDerUntersuchung;
		private System.Windows.Forms.Panel panelMitte;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ATVbOrtDerUntersuchung;
		private System.Windows.Forms.TabPage tabPageISYBAU;
		/// <summary>
		/// From here the ISYBAU prefix marks the controls of tabPageISYBAU, with the same Autopause
		/// and Texteinblendung combo boxes that the ATV and KKSP pages also declare.
		/// </summary>
		private System.Windows.Forms.Label ISYBAIlAutopause;
		private System.Windows.Forms.ComboBox ISYBAUcbAutopause;
		private System.Windows.Forms.ComboBox ISYBAUcbDauerTexteinblendung;
		private System.Windows.Forms.Label ISYBAUlDauerTexteinblendung;
		private System.Windows.Forms.Label lAustauschFormatISYBAU;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbBemerkung;
		private System.Windows.Forms.TextBox ISYBAUtbBemerkung;
		private System.Windows.Forms.Label ISYBAUlBemerkung;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbBauamtsnummerMitLandeskennung;
		private System.Windows.Forms.TextBox ISYBAUtbBauamtsnummerMitLandeskennung;
		private System.Windows.Forms.Label ISYBAUlBauamtsnummerMitLandeskennung;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbBearbeitendeDienststelle;
		private System.Windows.Forms.TextBox ISYBAUtbBearbeitendeDienststelle;
		private System.Windows.Forms.Label ISYBAUlBearbeitendeDienststelle;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbTechnischeAufsichtsbehördeMittelinstanz;
		private System.Windows.Forms.TextBox ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz;
		private System.Windows.Forms.Label ISYBAUlTechnischeAufsichtsbehördeMittelinstanz;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbBearbeitung;
		private System.Windows.Forms.TextBox ISYBAUtbBearbeitung;
		private System.Windows.Forms.Label ISYBAUlBearbeitung;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbLiegenschaftskennummern;
		private System.Windows.Forms.TextBox ISYBAUtbLiegenschaftskennummern;
		private System.Windows.Forms.Label ISYBAUlLiegenschaftskennummern;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbBezeichnungDesNutzers;
		private System.Windows.Forms.TextBox ISYBAUtbBezeichnungDesNutzers;
		private System.Windows.Forms.Label ISYBAUlBezeichnungDesNutzers;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbZuständigkeitsbereich;
		private System.Windows.Forms.TextBox ISYBAUtbZuständigkeitsbereich;
		private System.Windows.Forms.Label ISYBAUlZuständigkeitsbereich;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbAktenzeichen;
		private System.Windows.Forms.TextBox ISYBAUtbAktenzeichen;
		private System.Windows.Forms.Label ISYBAUlAktenzeichen;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbLiegenschaftsnummer;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbLiegenschaftsbezeichnung;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbOrtDerUntersuchung;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton ISYBAUbFirmaTvBesatzung;
		private System.Windows.Forms.TextBox ISYBAUtbLiegenschaftsnummer;
		private System.Windows.Forms.Label ISYBAUlLiegenschaftsnummer;
		private System.Windows.Forms.TextBox ISYBAUtbLiegenschaftsbezeichnung;
		private System.Windows.Forms.Label ISYBAUlLiegenschaftsbezeichnung;
		private System.Windows.Forms.TextBox ISYBAUtbOrtDerUntersuchung;
		private System.Windows.Forms.Label ISYBAUlOrtDerUntersuchung;
		private System.Windows.Forms.TextBox ISYBAUtbFirmaTvBesatzung;
		private System.Windows.Forms.Label ISYBAUlFirmaTvBesatzung;
		private System.Windows.Forms.TabPage tabPageEN13508;
		private System.Windows.Forms.Label lAustauschFormatEN;
		/// <summary>
		/// textBox2 and label3 are declared between the EN13508 page and the tab control, and their
		/// names do not tie them to either one.
		/// </summary>
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Tab control whose pages are the format-specific tab pages declared in this file.
		/// </summary>
		private System.Windows.Forms.TabControl tabControlProjekt;
		private System.Windows.Forms.TabPage tabKKSP;
		private System.Windows.Forms.Label lAustauschFormatKKSP;
		private System.Windows.Forms.Label KKSPlAutopause;
		private System.Windows.Forms.ComboBox KKSPcbAutopause;
		private System.Windows.Forms.ComboBox KKSPcbDauerTexteinblendung;
		private System.Windows.Forms.Label KKSPlDauerTexteinblendung;
		private System.Windows.Forms.TabPage tabPageEN_DWA;
		/// <summary>
		/// comboBox1, comboBox2, label1 and label2 are declared between the EN/DWA page and its
		/// format label, and their names do not show what they hold.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lAustauschFormatEnDWA;
		private System.Windows.Forms.TabPage tabPageBildspeicher;
		private System.Windows.Forms.Label lAustauschFormatBildspeicher;
		private System.Windows.Forms.ToolTip toolTip1;

		/// <summary> Projekt beim Öffnen, wird bei Schließen ohne OK wiederhergestellt. </summary>
		private string aktProjektNameSicherung = "";
		/// <summary> Beim Schließen ein ObtaLin-Demoprojekt anlegen. </summary>
		private bool neuesObtalinProjekt = false;
		/// <summary> Aufklappbare Abteilungen der DWA-Eigenschaften, die letzte ist der OSD-Rekord. </summary>
		private MagneticPanel[] expander;
		/// <summary> Anzahl der KKSP-Felder und linker Rand in Pixel. </summary>
		private const int Anzahl = 10;
		/// <summary>
		/// The three arrays have the same length Anzahl, so one index from 0 to 9 fits all three.
		/// Their elements stay null until code assigns them, and an index of 10 or more throws
		/// IndexOutOfRangeException.
		/// </summary>
		private Label[] ListeLabel = new Label[Anzahl];
		private TextBox[] ListeTextBox = new TextBox[Anzahl];
		private Shape3DButton[] ListeButton = new Shape3DButton[Anzahl];

		/// <summary>
		/// Runs InitializeComponent as its only step, so any further setup of the fields above
		/// happens outside the constructor.
		/// </summary>
		public F_ProjektWahl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Standard WinForms dispose override; it adds only the release of the component container
		/// to what the base form does.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, the managed component container is left alone and only the
			// base class runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base form always gets to release its
			// own resources.
			base.Dispose(disposing);
		}
	}
}
