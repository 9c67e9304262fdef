/*
 * A dialog that writes the current project into the chosen export folder in its exchange format,
 * or in WinCan V8. The constructor fills the format list with the project's own format, adds
 * WinCan V8 for two formats and prefills the folder. The export button runs Exportieren under a
 * wait cursor. Exportieren picks the export calls by format, can loop photo exports over that
 * format's inspection rows, and can add the project file. HatExport is the list of formats that
 * have an export; it drives the info line, the last branch and the result, and that result chooses
 * between the error message and the success message that closes the dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CamMobileProfi.Res;
using NineRays.Windows.Forms.Magnetic;

namespace P
{
	/// <summary>
	/// Exportdialog (F_ProjektWahl.buttonExport_Click): schreibt das aktuelle Projekt im Austauschformat
	/// des Projekts (oder als WinCan V8) in den Exportordner, auf Wunsch mit Fotos und Projekt-Exportdatei.
	/// </summary>
	public class P_Export : Form
	{
		/// <summary>
		/// This text is both the combo entry and the key that Exportieren compares SelectedItem
		/// against, so it must not equal any real format name.
		/// </summary>
		private const string WinCanV8 = "WinCan V8";

		private Label labelFormat;
		private ComboBox comboBoxFormat;
		private Label labelExportOrdner;
		private TextBox textBoxExportOrdner;
		private Button buttonOrdnerWahl;
		private CheckBox checkBoxNeueVideoNummer;
		private Label labelStartNummer;
		private NumericUpDown numericStartNummer;
		private CheckBox checkBoxDVD;
		private Label labelDVDNummer;
		private TextBox textBoxDVDNummer;
		private Label labelDatenträgertyp;
		private TextBox textBoxDatenträgertyp;
		private CheckBox checkBoxFotoExport;
		private CheckBox checkBoxMitExportDatei;
		private Label labelInfo;
		private Button buttonExportieren;
		private Button buttonAbbruch;

		public P_Export()
		{
			InitializeComponent();
			comboBoxFormat.Items.Add(DB.AktAustauschFormat);
			if (DB.AktAustauschFormat == "ATVM143-1999" || DB.AktAustauschFormat == "ISYBAU-2001")
			{
				comboBoxFormat.Items.Add(WinCanV8);
			}
			// Index 0 is always the project's own format.
			comboBoxFormat.SelectedIndex = 0;
			// This only sets the info line; the export button stays enabled and Exportieren still
			// runs.
			if (!HatExport(DB.AktAustauschFormat))
			{
				labelInfo.Text = res.GetMeldung(resenum.INFO.KeineGültigeNormGefunden);
			}
			// Exportordner aus der Einstellung ExportOrdner (relativ ab Programmordner), sonst im Projektordner
			textBoxExportOrdner.Text = C.F_HauptForm.Pfad("ExportOrdner", Path.Combine(DB.AktProjektPfad.Replace('\\', Path.DirectorySeparatorChar), "Export"));
		}

		/// <summary>
		/// Any format not listed here returns false, so Exportieren writes no data export for it
		/// and reports failure.
		/// </summary>
		private static bool HatExport(string format)
		{
			switch (format)
			{
				case "ISYBAU-2001":
				case "ATVM143-1999":
				case "DWA-M 149-2":
				case "Isybau 2006 Leitung":
				case "Sufrib2":
				case "KKSP-2005":
				case "My-KKSP-2005":
					return true;
			}
			return false;
		}

		/// <summary>
		/// Ruft die Exporte des gewählten Formats auf (die Projekt-Exportdatei bei jedem Format);
		/// false, wenn das Format keinen Export hat.
		/// </summary>
		private bool Exportieren()
		{
			string format = (string)comboBoxFormat.SelectedItem;
			string ordner = textBoxExportOrdner.Text.Trim();
			// Existing folders are left as they are and missing parents are created; an empty
			// folder text throws here, before any export runs.
			Directory.CreateDirectory(ordner);
			// die Foto-Exporte hängen den Dateinamen direkt an den Zielpfad
			string fotoZiel = ordner + Path.DirectorySeparatorChar;
			// The control limits Value to 1..9999, so the int cast cannot overflow.
			int videoNr = (int)numericStartNummer.Value;
			string datenträger = textBoxDVDNummer.Text;
			bool dvd = checkBoxDVD.Checked;
			bool fotos = checkBoxFotoExport.Checked;

			if (format == WinCanV8)
			{
				E.E_WinCanV8.ExportWinCanV8(ordner, DB.aktProjektName + ".xml");
			}
			else if (format == "ISYBAU-2001")
			{
				// Only the ZF export gets the new-video-number flag and E.DB.db; the H and LH
				// exports get the same start number, volume and DVD flag.
				E.ISYBAU_Export.ExportISYBAUZF(ordner, videoNr, datenträger, dvd, checkBoxNeueVideoNummer.Checked, E.DB.db);
				E.ISYBAU_Export.ExportISYBAUDateienH(ordner, videoNr, datenträger, dvd);
				E.ISYBAU_Export.ExportISYBAUDateienLH(ordner, videoNr, datenträger, dvd);
				// Because fotos is tested first, nothing runs when the box is unchecked; each i is
				// a row index of the format's own inspection table.
				for (int i = 0; fotos && i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; i++)
				{
					E.ISYBAU_Export.ExportFotos(fotoZiel, 0, i);
				}
			}
			else if (format == "ATVM143-1999")
			{
				E.EN_DWA.ExportEN_DWA_1999(Path.Combine(ordner, "DWA-M 150.xml"), textBoxDatenträgertyp.Text, datenträger, dvd);
				for (int i = 0; fotos && i < DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
				{
					E.ATV_Export.ExportFotos(fotoZiel, 0, i);
				}
			}
			else if (format == "KKSP-2005" || format == "My-KKSP-2005")
			{
				// The KKSP formats get no data file here, only photos and the optional project
				// file.
				for (int i = 0; fotos && i < DB.db.T_UntersuchungenKKSP_2005.Rows.Count; i++)
				{
					E.KKSP_Export.ExportFotos(fotoZiel, 0, i);
				}
			}
			else if (HatExport(format))
			{
				if (format == "DWA-M 149-2")
					E.EN_DWA.ExportEN_M149(ordner, dvd);
				else if (format == "Isybau 2006 Leitung")
					E.E_Isybau_2006.ExportIsybau_2006(ordner, dvd);
				else
					E.E_Sufrib2.ExportSufrib2(ordner);
				// These three formats share tUntersuchung and the EN_DWA photo export.
				for (int i = 0; fotos && i < DB.db.tUntersuchung.Rows.Count; i++)
				{
					E.EN_DWA.ExportFotos(fotoZiel, 0, i);
				}
			}
			// This runs for every format, including one without an export, before the result is
			// decided.
			if (checkBoxMitExportDatei.Checked)
			{
				E.DB.ExportProjekt(Path.Combine(ordner, DB.ProjektDatei));
			}
			// For example, Sufrib2 gives true, while a format that is not listed gives false even
			// though the folder was already created.
			return format == WinCanV8 || HatExport(format);
		}

		private void buttonExportieren_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			bool exportiert = Exportieren();
			Cursor = Cursors.Default;
			if (!exportiert)
			{
				MessageBox.Show(res.GetMeldung(resenum.INFO.KeineGültigeNormGefunden));
				return;
			}
			MessageBox.Show(res.GetMeldung(resenum.INFO.ProjektErfolgreichExportiert), res.GetMeldung(resenum.BUTTONTEXT.Exportieren), MessageBoxButtons.OK, MessageBoxIcon.Information);
			// The dialog closes only after a successful export; after the error message it stays
			// open.
			Close();
		}

		private void buttonOrdnerWahl_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog wahl = new FolderBrowserDialog())
			{
				// The browser starts at the current text, and cancelling leaves that text
				// unchanged.
				wahl.SelectedPath = textBoxExportOrdner.Text;
				if (wahl.ShowDialog(this) == DialogResult.OK)
				{
					textBoxExportOrdner.Text = wahl.SelectedPath;
				}
			}
		}

		private void buttonAbbruch_Click(object sender, EventArgs e)
		{
			Close();
		}

		private Label NeuesLabel(string text, int y)
		{
			Label label = new Label();
			label.Text = text;
			// Labels sit 3 px lower than the 24 px controls on the same row so that the text lines
			// up.
			label.Location = new Point(12, y + 3);
			label.Size = new Size(170, 22);
			Controls.Add(label);
			return label;
		}

		/// <summary> Stift-Knopf rechts neben dem Textfeld: öffnet die Bildschirmtastatur mit dem bisherigen Text. </summary>
		private void NeuerStift(TextBox textBox, Label label)
		{
			Shape3DButton stift = new Shape3DButton();
			// For the export folder, the right edge of the text box is 190+184=374, so the pen
			// button sits at 380 to 440 and leaves room for the "..." button at 446.
			stift.Location = new Point(textBox.Right + 6, textBox.Top - 1);
			stift.Size = new Size(60, 26);
			stift.Text = "";
			stift.Image = (Image)C.DB.Emgr.GetObject("Stift.Image");
			stift.Shape = ShapeKinds.CircleScaleable;
			// The delegate captures this text box and label, passes the label's text as the second
			// argument, and writes the result back into the box.
			stift.Click += delegate { textBox.Text = C.TextTas.TastaturZeigen(textBox.Text, label.Text); };
			Controls.Add(stift);
		}

		private CheckBox NeueCheckBox(string text, int y)
		{
			CheckBox box = new CheckBox();
			box.Text = text;
			box.Location = new Point(12, y);
			box.Size = new Size(300, 24);
			Controls.Add(box);
			return box;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Text = res.GetMeldung(resenum.BUTTONTEXT.Exportieren);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(520, 360);
			MaximizeBox = false;
			MinimizeBox = false;

			labelFormat = NeuesLabel(res.GetMeldung(resenum.LABELTEXT.Format), 12);
			comboBoxFormat = new ComboBox();
			comboBoxFormat.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxFormat.Location = new Point(190, 12);
			comboBoxFormat.Size = new Size(200, 24);
			Controls.Add(comboBoxFormat);

			labelExportOrdner = NeuesLabel(res.GetMeldung(resenum.LABELTEXT.ExportOrdner), 44);
			textBoxExportOrdner = new TextBox();
			textBoxExportOrdner.Location = new Point(190, 44);
			textBoxExportOrdner.Size = new Size(184, 24);
			Controls.Add(textBoxExportOrdner);
			NeuerStift(textBoxExportOrdner, labelExportOrdner);
			buttonOrdnerWahl = new Button();
			buttonOrdnerWahl.Text = "...";
			buttonOrdnerWahl.Location = new Point(446, 43);
			buttonOrdnerWahl.Size = new Size(60, 26);
			buttonOrdnerWahl.Click += new EventHandler(buttonOrdnerWahl_Click);
			Controls.Add(buttonOrdnerWahl);

			checkBoxNeueVideoNummer = NeueCheckBox(res.GetMeldung(resenum.LABELTEXT.NeueVideoNummer), 76);
			labelStartNummer = NeuesLabel(res.GetMeldung(resenum.LABELTEXT.StartNummer), 104);
			numericStartNummer = new NumericUpDown();
			numericStartNummer.Minimum = 1;
			numericStartNummer.Maximum = 9999;
			numericStartNummer.Location = new Point(190, 104);
			numericStartNummer.Size = new Size(100, 24);
			Controls.Add(numericStartNummer);

			checkBoxDVD = NeueCheckBox(res.GetMeldung(resenum.LABELTEXT.CDDVD), 136);
			labelDVDNummer = NeuesLabel(res.GetMeldung(resenum.LABELTEXT.DVDNummer), 164);
			textBoxDVDNummer = new TextBox();
			textBoxDVDNummer.Location = new Point(190, 164);
			textBoxDVDNummer.Size = new Size(200, 24);
			Controls.Add(textBoxDVDNummer);
			NeuerStift(textBoxDVDNummer, labelDVDNummer);
			labelDatenträgertyp = NeuesLabel(res.GetMeldung(resenum.LABELTEXT.Datenträgertyp), 196);
			textBoxDatenträgertyp = new TextBox();
			textBoxDatenträgertyp.Location = new Point(190, 196);
			textBoxDatenträgertyp.Size = new Size(200, 24);
			Controls.Add(textBoxDatenträgertyp);
			NeuerStift(textBoxDatenträgertyp, labelDatenträgertyp);

			checkBoxFotoExport = NeueCheckBox(res.GetMeldung(resenum.LABELTEXT.FotoExport), 228);
			checkBoxFotoExport.Checked = true;
			checkBoxMitExportDatei = NeueCheckBox(res.GetMeldung(resenum.LABELTEXT.MitExportDatei), 256);

			labelInfo = NeuesLabel("", 284);
			labelInfo.Size = new Size(496, 22);

			buttonExportieren = new Button();
			buttonExportieren.Text = res.GetMeldung(resenum.BUTTONTEXT.Exportieren);
			buttonExportieren.Location = new Point(280, 318);
			buttonExportieren.Size = new Size(110, 32);
			buttonExportieren.Click += new EventHandler(buttonExportieren_Click);
			Controls.Add(buttonExportieren);
			buttonAbbruch = new Button();
			buttonAbbruch.Text = res.GetMeldung(resenum.BUTTONTEXT.Abbruch);
			buttonAbbruch.Location = new Point(396, 318);
			buttonAbbruch.Size = new Size(110, 32);
			buttonAbbruch.Click += new EventHandler(buttonAbbruch_Click);
			Controls.Add(buttonAbbruch);
			ResumeLayout(false);
		}
	}
}
