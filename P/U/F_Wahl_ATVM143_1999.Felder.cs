/*
 * Declares the controls of the investigation selection form and holds the selection index saved on
 * opening and the binding of the designation text box. It builds the form through
 * InitializeComponent and removes its data bindings when the form is disposed. SetBindings adds
 * the bindings during Load and ClearBindings removes them, so the two lists of text boxes must
 * stay in step.
 */
namespace U
{
	/// <summary> Felder, Konstruktor und Dispose der Untersuchungsauswahl ATV-M 143. </summary>
	public partial class F_Wahl_ATVM143_1999 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panelMitte, panelUntersuchungRechts, panelUntersungUnten;
		private System.Windows.Forms.DataGrid dataGridUntersuchungen;
		private NineRays.Windows.Forms.Magnetic.Shape3DButton bBaujahr, bBemerkung, bGesamteLänge, bHaltungBezeichnung, bHaltungBis, bHaltungVon, bKamerasystem, bPlanUnterlagen, bProfilbreite, bProfilhöhe, bSchächte, bStraßennameStandortbezeichnung, bUntersuchteLänge, bWetter, buttonClose, buttonLöschen, buttonNeu, buttonOK;
		private System.Windows.Forms.TextBox tbArtDesKanals, tbBaujahr, tbBemerkung, tbDatumDerUntersuchung, tbGesamteLänge, tbHaltungBezeichnung, tbHaltungBis, tbHaltungVon, tbInnenschutzMerkmal1, tbInnenschutzMerkmal2, tbInnenschutzMerkmal3, tbKamerasystem, tbMaterialKurzbezeichnung, tbPlanUnterlagen, tbProfilart, tbProfilbreite, tbProfilhöhe, tbStraßennameStandortbezeichnung, tbUntersuchteLänge, tbUntersuchungsrichtung, tbWetter;
		private System.Windows.Forms.ComboBox cbArtDesKanals, cbInnenschutzMerkmal1, cbInnenschutzMerkmal2, cbInnenschutzMerkmal3, cbMaterialKurzbezeichnung, cbProfilart, cbUntersuchungsrichtung;
		private System.Windows.Forms.Label lArtDesKanals, lBaujahr, lBemerkung, lDatumDerUntersuchung, lGesamteLänge, lHaltungBezeichnung, lHaltungBis, lHaltungVon, lInnenschutzMerkmal123, lKamerasystem, lMaterialKurzbezeichnung, lPlanUnterlagen, lProfilart, lProfilbreite, lProfilhöhe, lStraßennameStandortbezeichnung, lUntersuchteLänge, lUntersuchungsrichtung, lWetter;
		private System.Windows.Forms.DateTimePicker cbDatumDerUntersuchung;

		// aktID beim Öffnen, und die Bindung der Haltungsbezeichnung (nach OK neu gezeichnet)
		private int aktIDSicherung;
		private System.Windows.Forms.Binding bo;

		public F_Wahl_ATVM143_1999()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// ClearBindings runs only on an explicit dispose, before base.Dispose tears down the
			// text boxes it touches; when disposing is false the controls are left alone.
			if (disposing)
			{
				ClearBindings();
			}
			base.Dispose(disposing);
		}
	}
}
