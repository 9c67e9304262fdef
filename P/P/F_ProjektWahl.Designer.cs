/*
 * Builds the project-selection dialog's controls, taking most layout and text from localized
 * resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NineRays.Windows.Forms.Magnetic;
using Microsoft.Win32;


namespace P{
public partial class F_ProjektWahl : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates every control before configuring any, because InitializeComponentPart2 through
		/// Part6 continue configuring these same controls.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_ProjektWahl));
            this.panelProjektWahlRechts = new System.Windows.Forms.Panel();
            this.lDiskSpace = new System.Windows.Forms.Label();
            this.listBoxProjektWahl = new System.Windows.Forms.ListBox();
            this.buttonOK = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelLinksUnten = new System.Windows.Forms.Panel();
            this.bNeuObtalin = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonExport = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonLöschen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonNeu = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonClose = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ATVlAutopause = new System.Windows.Forms.Label();
            this.ATVcbAutopause = new System.Windows.Forms.ComboBox();
            this.ATVcbDauerTexteinblendung = new System.Windows.Forms.ComboBox();
            this.ATVlDauerTexteinblendung = new System.Windows.Forms.Label();
            this.tabPageATVM143 = new System.Windows.Forms.TabPage();
            this.lAustauschFormatATV = new System.Windows.Forms.Label();
            this.ATVbUntersuchungsAnlass = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ATVlUntersuchungsAnlass = new System.Windows.Forms.Label();
            this.ATVtbUntersuchungsAnlass = new System.Windows.Forms.TextBox();
            this.ATVbAuftraggeber = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ATVbAuftragnehmer = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ATVlAuftragnehmer = new System.Windows.Forms.Label();
            this.ATVtbAuftragnehmer = new System.Windows.Forms.TextBox();
            this.ATVlAuftraggeber = new System.Windows.Forms.Label();
            this.ATVtbAuftraggeber = new System.Windows.Forms.TextBox();
            this.ATVbFirmaTvBesatzung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ATVtbFirmaTvBesatzung = new System.Windows.Forms.TextBox();
            this.ATVlFirmaTvBesatzung = new System.Windows.Forms.Label();
            this.ATVlOrtDerUntersuchung = new System.Windows.Forms.Label();
            this.ATVtbOrtDerUntersuchung = new System.Windows.Forms.TextBox();
            this.panelMitte = new System.Windows.Forms.Panel();
            this.ATVbOrtDerUntersuchung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tabPageISYBAU = new System.Windows.Forms.TabPage();
            this.ISYBAIlAutopause = new System.Windows.Forms.Label();
            this.ISYBAUcbAutopause = new System.Windows.Forms.ComboBox();
            this.ISYBAUcbDauerTexteinblendung = new System.Windows.Forms.ComboBox();
            this.ISYBAUlDauerTexteinblendung = new System.Windows.Forms.Label();
            this.lAustauschFormatISYBAU = new System.Windows.Forms.Label();
            this.ISYBAUbBemerkung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbBemerkung = new System.Windows.Forms.TextBox();
            this.ISYBAUlBemerkung = new System.Windows.Forms.Label();
            this.ISYBAUbBauamtsnummerMitLandeskennung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbBauamtsnummerMitLandeskennung = new System.Windows.Forms.TextBox();
            this.ISYBAUlBauamtsnummerMitLandeskennung = new System.Windows.Forms.Label();
            this.ISYBAUbBearbeitendeDienststelle = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbBearbeitendeDienststelle = new System.Windows.Forms.TextBox();
            this.ISYBAUlBearbeitendeDienststelle = new System.Windows.Forms.Label();
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz = new System.Windows.Forms.TextBox();
            this.ISYBAUlTechnischeAufsichtsbehördeMittelinstanz = new System.Windows.Forms.Label();
            this.ISYBAUbBearbeitung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbBearbeitung = new System.Windows.Forms.TextBox();
            this.ISYBAUlBearbeitung = new System.Windows.Forms.Label();
            this.ISYBAUbLiegenschaftskennummern = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbLiegenschaftskennummern = new System.Windows.Forms.TextBox();
            this.ISYBAUlLiegenschaftskennummern = new System.Windows.Forms.Label();
            this.ISYBAUbBezeichnungDesNutzers = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbBezeichnungDesNutzers = new System.Windows.Forms.TextBox();
            this.ISYBAUlBezeichnungDesNutzers = new System.Windows.Forms.Label();
            this.ISYBAUbZuständigkeitsbereich = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbZuständigkeitsbereich = new System.Windows.Forms.TextBox();
            this.ISYBAUlZuständigkeitsbereich = new System.Windows.Forms.Label();
            this.ISYBAUbAktenzeichen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbAktenzeichen = new System.Windows.Forms.TextBox();
            this.ISYBAUlAktenzeichen = new System.Windows.Forms.Label();
            this.ISYBAUbLiegenschaftsnummer = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUbLiegenschaftsbezeichnung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUbOrtDerUntersuchung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUbFirmaTvBesatzung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ISYBAUtbLiegenschaftsnummer = new System.Windows.Forms.TextBox();
            this.ISYBAUlLiegenschaftsnummer = new System.Windows.Forms.Label();
            this.ISYBAUtbLiegenschaftsbezeichnung = new System.Windows.Forms.TextBox();
            this.ISYBAUlLiegenschaftsbezeichnung = new System.Windows.Forms.Label();
            this.ISYBAUtbOrtDerUntersuchung = new System.Windows.Forms.TextBox();
            this.ISYBAUlOrtDerUntersuchung = new System.Windows.Forms.Label();
            this.ISYBAUtbFirmaTvBesatzung = new System.Windows.Forms.TextBox();
            this.ISYBAUlFirmaTvBesatzung = new System.Windows.Forms.Label();
            this.tabPageEN13508 = new System.Windows.Forms.TabPage();
            this.lAustauschFormatEN = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabControlProjekt = new System.Windows.Forms.TabControl();
            this.tabKKSP = new System.Windows.Forms.TabPage();
            this.lAustauschFormatKKSP = new System.Windows.Forms.Label();
            this.KKSPlAutopause = new System.Windows.Forms.Label();
            this.KKSPcbAutopause = new System.Windows.Forms.ComboBox();
            this.KKSPcbDauerTexteinblendung = new System.Windows.Forms.ComboBox();
            this.KKSPlDauerTexteinblendung = new System.Windows.Forms.Label();
            this.tabPageEN_DWA = new System.Windows.Forms.TabPage();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lAustauschFormatEnDWA = new System.Windows.Forms.Label();
            this.tabPageBildspeicher = new System.Windows.Forms.TabPage();
            this.lAustauschFormatBildspeicher = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelProjektWahlRechts.SuspendLayout();
            this.panelLinksUnten.SuspendLayout();
            this.tabPageATVM143.SuspendLayout();
            this.panelMitte.SuspendLayout();
            this.tabPageISYBAU.SuspendLayout();
            this.tabPageEN13508.SuspendLayout();
            this.tabControlProjekt.SuspendLayout();
            this.tabKKSP.SuspendLayout();
            this.tabPageEN_DWA.SuspendLayout();
            this.tabPageBildspeicher.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelProjektWahlRechts
            // 
            this.panelProjektWahlRechts.AccessibleDescription = ((string)(resources.GetObject("panelProjektWahlRechts.AccessibleDescription")));
            this.panelProjektWahlRechts.AccessibleName = ((string)(resources.GetObject("panelProjektWahlRechts.AccessibleName")));
            this.panelProjektWahlRechts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelProjektWahlRechts.Anchor")));
            this.panelProjektWahlRechts.AutoScroll = ((bool)(resources.GetObject("panelProjektWahlRechts.AutoScroll")));
            this.panelProjektWahlRechts.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelProjektWahlRechts.AutoScrollMargin")));
            this.panelProjektWahlRechts.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelProjektWahlRechts.AutoScrollMinSize")));
            this.panelProjektWahlRechts.BackColor = System.Drawing.Color.Black;
            this.panelProjektWahlRechts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelProjektWahlRechts.BackgroundImage")));
            this.panelProjektWahlRechts.Controls.Add(this.lDiskSpace);
            this.panelProjektWahlRechts.Controls.Add(this.listBoxProjektWahl);
            this.panelProjektWahlRechts.Controls.Add(this.buttonOK);
            this.panelProjektWahlRechts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelProjektWahlRechts.Dock")));
            this.panelProjektWahlRechts.Enabled = ((bool)(resources.GetObject("panelProjektWahlRechts.Enabled")));
            this.panelProjektWahlRechts.Font = ((System.Drawing.Font)(resources.GetObject("panelProjektWahlRechts.Font")));
            this.panelProjektWahlRechts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelProjektWahlRechts.ImeMode")));
            this.panelProjektWahlRechts.Location = ((System.Drawing.Point)(resources.GetObject("panelProjektWahlRechts.Location")));
            this.panelProjektWahlRechts.Name = "panelProjektWahlRechts";
            this.panelProjektWahlRechts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelProjektWahlRechts.RightToLeft")));
            this.panelProjektWahlRechts.Size = ((System.Drawing.Size)(resources.GetObject("panelProjektWahlRechts.Size")));
            this.panelProjektWahlRechts.TabIndex = ((int)(resources.GetObject("panelProjektWahlRechts.TabIndex")));
            this.panelProjektWahlRechts.Text = resources.GetString("panelProjektWahlRechts.Text");
            this.toolTip1.SetToolTip(this.panelProjektWahlRechts, resources.GetString("panelProjektWahlRechts.ToolTip"));
            this.panelProjektWahlRechts.Visible = ((bool)(resources.GetObject("panelProjektWahlRechts.Visible")));
            // 
            // lDiskSpace
            // 
            this.lDiskSpace.AccessibleDescription = ((string)(resources.GetObject("lDiskSpace.AccessibleDescription")));
            this.lDiskSpace.AccessibleName = ((string)(resources.GetObject("lDiskSpace.AccessibleName")));
            this.lDiskSpace.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lDiskSpace.Anchor")));
            this.lDiskSpace.AutoSize = ((bool)(resources.GetObject("lDiskSpace.AutoSize")));
            this.lDiskSpace.BackColor = System.Drawing.Color.Thistle;
            this.lDiskSpace.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lDiskSpace.Dock")));
            this.lDiskSpace.Enabled = ((bool)(resources.GetObject("lDiskSpace.Enabled")));
            this.lDiskSpace.Font = ((System.Drawing.Font)(resources.GetObject("lDiskSpace.Font")));
            this.lDiskSpace.Image = ((System.Drawing.Image)(resources.GetObject("lDiskSpace.Image")));
            this.lDiskSpace.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lDiskSpace.ImageAlign")));
            this.lDiskSpace.ImageIndex = ((int)(resources.GetObject("lDiskSpace.ImageIndex")));
            this.lDiskSpace.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lDiskSpace.ImeMode")));
            this.lDiskSpace.Location = ((System.Drawing.Point)(resources.GetObject("lDiskSpace.Location")));
            this.lDiskSpace.Name = "lDiskSpace";
            this.lDiskSpace.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lDiskSpace.RightToLeft")));
            this.lDiskSpace.Size = ((System.Drawing.Size)(resources.GetObject("lDiskSpace.Size")));
            this.lDiskSpace.TabIndex = ((int)(resources.GetObject("lDiskSpace.TabIndex")));
            this.lDiskSpace.Text = resources.GetString("lDiskSpace.Text");
            this.lDiskSpace.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lDiskSpace.TextAlign")));
            this.toolTip1.SetToolTip(this.lDiskSpace, resources.GetString("lDiskSpace.ToolTip"));
            this.lDiskSpace.Visible = ((bool)(resources.GetObject("lDiskSpace.Visible")));
            // 
            // listBoxProjektWahl
            // 
            this.listBoxProjektWahl.AccessibleDescription = ((string)(resources.GetObject("listBoxProjektWahl.AccessibleDescription")));
            this.listBoxProjektWahl.AccessibleName = ((string)(resources.GetObject("listBoxProjektWahl.AccessibleName")));
            this.listBoxProjektWahl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxProjektWahl.Anchor")));
            this.listBoxProjektWahl.BackColor = System.Drawing.Color.Silver;
            this.listBoxProjektWahl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxProjektWahl.BackgroundImage")));
            this.listBoxProjektWahl.ColumnWidth = ((int)(resources.GetObject("listBoxProjektWahl.ColumnWidth")));
            this.listBoxProjektWahl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxProjektWahl.Dock")));
            this.listBoxProjektWahl.Enabled = ((bool)(resources.GetObject("listBoxProjektWahl.Enabled")));
            this.listBoxProjektWahl.Font = ((System.Drawing.Font)(resources.GetObject("listBoxProjektWahl.Font")));
            this.listBoxProjektWahl.HorizontalExtent = ((int)(resources.GetObject("listBoxProjektWahl.HorizontalExtent")));
            this.listBoxProjektWahl.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxProjektWahl.HorizontalScrollbar")));
            this.listBoxProjektWahl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxProjektWahl.ImeMode")));
            this.listBoxProjektWahl.IntegralHeight = ((bool)(resources.GetObject("listBoxProjektWahl.IntegralHeight")));
            this.listBoxProjektWahl.ItemHeight = ((int)(resources.GetObject("listBoxProjektWahl.ItemHeight")));
            this.listBoxProjektWahl.Location = ((System.Drawing.Point)(resources.GetObject("listBoxProjektWahl.Location")));
            this.listBoxProjektWahl.Name = "listBoxProjektWahl";
            this.listBoxProjektWahl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxProjektWahl.RightToLeft")));
            this.listBoxProjektWahl.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxProjektWahl.ScrollAlwaysVisible")));
            this.listBoxProjektWahl.Size = ((System.Drawing.Size)(resources.GetObject("listBoxProjektWahl.Size")));
            this.listBoxProjektWahl.TabIndex = ((int)(resources.GetObject("listBoxProjektWahl.TabIndex")));
            this.toolTip1.SetToolTip(this.listBoxProjektWahl, resources.GetString("listBoxProjektWahl.ToolTip"));
            this.listBoxProjektWahl.Visible = ((bool)(resources.GetObject("listBoxProjektWahl.Visible")));
            this.listBoxProjektWahl.SelectedIndexChanged += new System.EventHandler(this.listBoxProjektWahl_SelectedIndexChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleDescription = ((string)(resources.GetObject("buttonOK.AccessibleDescription")));
            this.buttonOK.AccessibleName = ((string)(resources.GetObject("buttonOK.AccessibleName")));
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOK.Anchor")));
            this.buttonOK.BackColor = System.Drawing.Color.Thistle;
            this.buttonOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOK.BackgroundImage")));
            this.buttonOK.BorderColor = System.Drawing.Color.LightGray;
            this.buttonOK.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOK.Dock")));
            this.buttonOK.Enabled = ((bool)(resources.GetObject("buttonOK.Enabled")));
            this.buttonOK.Font = ((System.Drawing.Font)(resources.GetObject("buttonOK.Font")));
            this.buttonOK.HighlightColor = System.Drawing.Color.Silver;
            this.buttonOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOK.ImeMode")));
            this.buttonOK.Location = ((System.Drawing.Point)(resources.GetObject("buttonOK.Location")));
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.PressedColor = System.Drawing.Color.LightGray;
            this.buttonOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOK.RightToLeft")));
            this.buttonOK.Shape = ((NineRays.Windows.Forms.Magnetic.ShapeKinds)(7));
            this.buttonOK.Size = ((System.Drawing.Size)(resources.GetObject("buttonOK.Size")));
            this.buttonOK.TabIndex = ((int)(resources.GetObject("buttonOK.TabIndex")));
            this.buttonOK.Text = resources.GetString("buttonOK.Text");
            this.buttonOK.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.buttonOK, resources.GetString("buttonOK.ToolTip"));
            this.buttonOK.Visible = ((bool)(resources.GetObject("buttonOK.Visible")));
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // panelLinksUnten
            // 
            this.panelLinksUnten.AccessibleDescription = ((string)(resources.GetObject("panelLinksUnten.AccessibleDescription")));
            this.panelLinksUnten.AccessibleName = ((string)(resources.GetObject("panelLinksUnten.AccessibleName")));
            this.panelLinksUnten.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLinksUnten.Anchor")));
            this.panelLinksUnten.AutoScroll = ((bool)(resources.GetObject("panelLinksUnten.AutoScroll")));
            this.panelLinksUnten.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLinksUnten.AutoScrollMargin")));
            this.panelLinksUnten.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLinksUnten.AutoScrollMinSize")));
            this.panelLinksUnten.BackColor = System.Drawing.Color.Thistle;
            this.panelLinksUnten.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLinksUnten.BackgroundImage")));
            this.panelLinksUnten.Controls.Add(this.bNeuObtalin);
            this.panelLinksUnten.Controls.Add(this.buttonExport);
            this.panelLinksUnten.Controls.Add(this.buttonLöschen);
            this.panelLinksUnten.Controls.Add(this.buttonNeu);
            this.panelLinksUnten.Controls.Add(this.buttonClose);
            this.panelLinksUnten.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLinksUnten.Dock")));
            this.panelLinksUnten.Enabled = ((bool)(resources.GetObject("panelLinksUnten.Enabled")));
            this.panelLinksUnten.Font = ((System.Drawing.Font)(resources.GetObject("panelLinksUnten.Font")));
            this.panelLinksUnten.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLinksUnten.ImeMode")));
            this.panelLinksUnten.Location = ((System.Drawing.Point)(resources.GetObject("panelLinksUnten.Location")));
            this.panelLinksUnten.Name = "panelLinksUnten";
            this.panelLinksUnten.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLinksUnten.RightToLeft")));
            this.panelLinksUnten.Size = ((System.Drawing.Size)(resources.GetObject("panelLinksUnten.Size")));
            this.panelLinksUnten.TabIndex = ((int)(resources.GetObject("panelLinksUnten.TabIndex")));
            this.panelLinksUnten.Text = resources.GetString("panelLinksUnten.Text");
            this.toolTip1.SetToolTip(this.panelLinksUnten, resources.GetString("panelLinksUnten.ToolTip"));
            this.panelLinksUnten.Visible = ((bool)(resources.GetObject("panelLinksUnten.Visible")));
            // 
            // bNeuObtalin
            // 
            this.bNeuObtalin.AccessibleDescription = ((string)(resources.GetObject("bNeuObtalin.AccessibleDescription")));
            this.bNeuObtalin.AccessibleName = ((string)(resources.GetObject("bNeuObtalin.AccessibleName")));
            this.bNeuObtalin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bNeuObtalin.Anchor")));
            this.bNeuObtalin.BackColor = System.Drawing.Color.Thistle;
            this.bNeuObtalin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bNeuObtalin.BackgroundImage")));
            this.bNeuObtalin.BorderColor = System.Drawing.Color.LightGray;
            this.bNeuObtalin.BorderHighlightColor = System.Drawing.Color.Silver;
            this.bNeuObtalin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bNeuObtalin.Dock")));
            this.bNeuObtalin.Enabled = ((bool)(resources.GetObject("bNeuObtalin.Enabled")));
            this.bNeuObtalin.Font = ((System.Drawing.Font)(resources.GetObject("bNeuObtalin.Font")));
            this.bNeuObtalin.HighlightColor = System.Drawing.Color.Silver;
            this.bNeuObtalin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bNeuObtalin.ImeMode")));
            this.bNeuObtalin.Location = ((System.Drawing.Point)(resources.GetObject("bNeuObtalin.Location")));
            this.bNeuObtalin.Name = "bNeuObtalin";
            this.bNeuObtalin.PressedColor = System.Drawing.Color.LightGray;
            this.bNeuObtalin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bNeuObtalin.RightToLeft")));
            this.bNeuObtalin.Shape = ((NineRays.Windows.Forms.Magnetic.ShapeKinds)(1));
            this.bNeuObtalin.Size = ((System.Drawing.Size)(resources.GetObject("bNeuObtalin.Size")));
            this.bNeuObtalin.TabIndex = ((int)(resources.GetObject("bNeuObtalin.TabIndex")));
            this.bNeuObtalin.TabStop = false;
            this.bNeuObtalin.Text = resources.GetString("bNeuObtalin.Text");
            this.bNeuObtalin.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.bNeuObtalin, resources.GetString("bNeuObtalin.ToolTip"));
            this.bNeuObtalin.Visible = ((bool)(resources.GetObject("bNeuObtalin.Visible")));
            this.bNeuObtalin.Click += new System.EventHandler(this.bNeuObtalin_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.AccessibleDescription = ((string)(resources.GetObject("buttonExport.AccessibleDescription")));
            this.buttonExport.AccessibleName = ((string)(resources.GetObject("buttonExport.AccessibleName")));
            this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExport.Anchor")));
            this.buttonExport.BackColor = System.Drawing.Color.Thistle;
            this.buttonExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExport.BackgroundImage")));
            this.buttonExport.BorderColor = System.Drawing.Color.LightGray;
            this.buttonExport.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonExport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonExport.Dock")));
            this.buttonExport.Enabled = ((bool)(resources.GetObject("buttonExport.Enabled")));
            this.buttonExport.Font = ((System.Drawing.Font)(resources.GetObject("buttonExport.Font")));
            this.buttonExport.HighlightColor = System.Drawing.Color.Silver;
            this.buttonExport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonExport.ImeMode")));
            this.buttonExport.Location = ((System.Drawing.Point)(resources.GetObject("buttonExport.Location")));
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.PressedColor = System.Drawing.Color.LightGray;
            this.buttonExport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonExport.RightToLeft")));
            this.buttonExport.Shape = ((NineRays.Windows.Forms.Magnetic.ShapeKinds)(1));
            this.buttonExport.Size = ((System.Drawing.Size)(resources.GetObject("buttonExport.Size")));
            this.buttonExport.TabIndex = ((int)(resources.GetObject("buttonExport.TabIndex")));
            this.buttonExport.TabStop = false;
            this.buttonExport.Text = resources.GetString("buttonExport.Text");
            this.buttonExport.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.buttonExport, resources.GetString("buttonExport.ToolTip"));
            this.buttonExport.Visible = ((bool)(resources.GetObject("buttonExport.Visible")));
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonLöschen
            // 
            this.buttonLöschen.AccessibleDescription = ((string)(resources.GetObject("buttonLöschen.AccessibleDescription")));
            this.buttonLöschen.AccessibleName = ((string)(resources.GetObject("buttonLöschen.AccessibleName")));
            this.buttonLöschen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonLöschen.Anchor")));
            this.buttonLöschen.BackColor = System.Drawing.Color.Thistle;
            this.buttonLöschen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLöschen.BackgroundImage")));
            this.buttonLöschen.BorderColor = System.Drawing.Color.LightGray;
            this.buttonLöschen.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonLöschen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonLöschen.Dock")));
            this.buttonLöschen.Enabled = ((bool)(resources.GetObject("buttonLöschen.Enabled")));
            this.buttonLöschen.Font = ((System.Drawing.Font)(resources.GetObject("buttonLöschen.Font")));
            this.buttonLöschen.HighlightColor = System.Drawing.Color.Silver;
            this.buttonLöschen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonLöschen.ImeMode")));
            this.buttonLöschen.Location = ((System.Drawing.Point)(resources.GetObject("buttonLöschen.Location")));
            this.buttonLöschen.Name = "buttonLöschen";
            this.buttonLöschen.PressedColor = System.Drawing.Color.LightGray;
            this.buttonLöschen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonLöschen.RightToLeft")));
            this.buttonLöschen.Shape = ((NineRays.Windows.Forms.Magnetic.ShapeKinds)(1));
            this.buttonLöschen.Size = ((System.Drawing.Size)(resources.GetObject("buttonLöschen.Size")));
            this.buttonLöschen.TabIndex = ((int)(resources.GetObject("buttonLöschen.TabIndex")));
            this.buttonLöschen.TabStop = false;
            this.buttonLöschen.Text = resources.GetString("buttonLöschen.Text");
            this.buttonLöschen.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.buttonLöschen, resources.GetString("buttonLöschen.ToolTip"));
            this.buttonLöschen.Visible = ((bool)(resources.GetObject("buttonLöschen.Visible")));
            this.buttonLöschen.Click += new System.EventHandler(this.buttonLöschen_Click);
            // 
            // buttonNeu
            // 
            this.buttonNeu.AccessibleDescription = ((string)(resources.GetObject("buttonNeu.AccessibleDescription")));
            this.buttonNeu.AccessibleName = ((string)(resources.GetObject("buttonNeu.AccessibleName")));
            this.buttonNeu.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNeu.Anchor")));
            this.buttonNeu.BackColor = System.Drawing.Color.Thistle;
            this.buttonNeu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNeu.BackgroundImage")));
            this.buttonNeu.BorderColor = System.Drawing.Color.LightGray;
            this.buttonNeu.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonNeu.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNeu.Dock")));
            this.buttonNeu.Enabled = ((bool)(resources.GetObject("buttonNeu.Enabled")));
            this.buttonNeu.Font = ((System.Drawing.Font)(resources.GetObject("buttonNeu.Font")));
            this.buttonNeu.HighlightColor = System.Drawing.Color.Silver;
            this.buttonNeu.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNeu.ImeMode")));
            this.buttonNeu.Location = ((System.Drawing.Point)(resources.GetObject("buttonNeu.Location")));
            this.buttonNeu.Name = "buttonNeu";
            this.buttonNeu.PressedColor = System.Drawing.Color.LightGray;
            this.buttonNeu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNeu.RightToLeft")));
            this.buttonNeu.Shape = ((NineRays.Windows.Forms.Magnetic.ShapeKinds)(1));
            this.buttonNeu.Size = ((System.Drawing.Size)(resources.GetObject("buttonNeu.Size")));
            this.buttonNeu.TabIndex = ((int)(resources.GetObject("buttonNeu.TabIndex")));
            this.buttonNeu.TabStop = false;
            this.buttonNeu.Text = resources.GetString("buttonNeu.Text");
            this.buttonNeu.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.buttonNeu, resources.GetString("buttonNeu.ToolTip"));
            this.buttonNeu.Visible = ((bool)(resources.GetObject("buttonNeu.Visible")));
            this.buttonNeu.Click += new System.EventHandler(this.buttonNeu_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.AccessibleDescription = ((string)(resources.GetObject("buttonClose.AccessibleDescription")));
            this.buttonClose.AccessibleName = ((string)(resources.GetObject("buttonClose.AccessibleName")));
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
            this.buttonClose.BackColor = System.Drawing.Color.Thistle;
            this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
            this.buttonClose.BorderColor = System.Drawing.Color.LightGray;
            this.buttonClose.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
            this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
            this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
            this.buttonClose.HighlightColor = System.Drawing.Color.Silver;
            this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
            this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.PressedColor = System.Drawing.Color.LightGray;
            this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
            this.buttonClose.Shape = ((NineRays.Windows.Forms.Magnetic.ShapeKinds)(6));
            this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
            this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
            this.buttonClose.TabStop = false;
            this.buttonClose.Text = resources.GetString("buttonClose.Text");
            this.buttonClose.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.buttonClose, resources.GetString("buttonClose.ToolTip"));
            this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // ATVlAutopause
            // 
            this.ATVlAutopause.AccessibleDescription = ((string)(resources.GetObject("ATVlAutopause.AccessibleDescription")));
            this.ATVlAutopause.AccessibleName = ((string)(resources.GetObject("ATVlAutopause.AccessibleName")));
            this.ATVlAutopause.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ATVlAutopause.Anchor")));
            this.ATVlAutopause.AutoSize = ((bool)(resources.GetObject("ATVlAutopause.AutoSize")));
            this.ATVlAutopause.BackColor = System.Drawing.Color.Thistle;
            this.ATVlAutopause.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ATVlAutopause.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ATVlAutopause.Dock")));
            this.ATVlAutopause.Enabled = ((bool)(resources.GetObject("ATVlAutopause.Enabled")));
            this.ATVlAutopause.Font = ((System.Drawing.Font)(resources.GetObject("ATVlAutopause.Font")));
            this.ATVlAutopause.ForeColor = System.Drawing.Color.Black;
            this.ATVlAutopause.Image = ((System.Drawing.Image)(resources.GetObject("ATVlAutopause.Image")));
            this.ATVlAutopause.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ATVlAutopause.ImageAlign")));
            this.ATVlAutopause.ImageIndex = ((int)(resources.GetObject("ATVlAutopause.ImageIndex")));
            this.ATVlAutopause.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ATVlAutopause.ImeMode")));
            this.ATVlAutopause.Location = ((System.Drawing.Point)(resources.GetObject("ATVlAutopause.Location")));
            this.ATVlAutopause.Name = "ATVlAutopause";
            this.ATVlAutopause.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ATVlAutopause.RightToLeft")));
            this.ATVlAutopause.Size = ((System.Drawing.Size)(resources.GetObject("ATVlAutopause.Size")));
            this.ATVlAutopause.TabIndex = ((int)(resources.GetObject("ATVlAutopause.TabIndex")));
            this.ATVlAutopause.Text = resources.GetString("ATVlAutopause.Text");
            this.ATVlAutopause.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ATVlAutopause.TextAlign")));
            this.toolTip1.SetToolTip(this.ATVlAutopause, resources.GetString("ATVlAutopause.ToolTip"));
            this.ATVlAutopause.Visible = ((bool)(resources.GetObject("ATVlAutopause.Visible")));
            // 
            // ATVcbAutopause
            // 
            this.ATVcbAutopause.AccessibleDescription = ((string)(resources.GetObject("ATVcbAutopause.AccessibleDescription")));
            this.ATVcbAutopause.AccessibleName = ((string)(resources.GetObject("ATVcbAutopause.AccessibleName")));
            this.ATVcbAutopause.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ATVcbAutopause.Anchor")));
            this.ATVcbAutopause.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ATVcbAutopause.BackgroundImage")));
            this.ATVcbAutopause.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ATVcbAutopause.Dock")));
            this.ATVcbAutopause.Enabled = ((bool)(resources.GetObject("ATVcbAutopause.Enabled")));
            this.ATVcbAutopause.Font = ((System.Drawing.Font)(resources.GetObject("ATVcbAutopause.Font")));
            this.ATVcbAutopause.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ATVcbAutopause.ImeMode")));
            this.ATVcbAutopause.IntegralHeight = ((bool)(resources.GetObject("ATVcbAutopause.IntegralHeight")));
            this.ATVcbAutopause.ItemHeight = ((int)(resources.GetObject("ATVcbAutopause.ItemHeight")));
            this.ATVcbAutopause.Items.AddRange(new object[] {
            resources.GetString("ATVcbAutopause.Items"),
            resources.GetString("ATVcbAutopause.Items1"),
            resources.GetString("ATVcbAutopause.Items2"),
            resources.GetString("ATVcbAutopause.Items3"),
            resources.GetString("ATVcbAutopause.Items4"),
            resources.GetString("ATVcbAutopause.Items5"),
            resources.GetString("ATVcbAutopause.Items6"),
            resources.GetString("ATVcbAutopause.Items7")});
            this.ATVcbAutopause.Location = ((System.Drawing.Point)(resources.GetObject("ATVcbAutopause.Location")));
            this.ATVcbAutopause.MaxDropDownItems = ((int)(resources.GetObject("ATVcbAutopause.MaxDropDownItems")));
            this.ATVcbAutopause.MaxLength = ((int)(resources.GetObject("ATVcbAutopause.MaxLength")));
            this.ATVcbAutopause.Name = "ATVcbAutopause";
            this.ATVcbAutopause.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ATVcbAutopause.RightToLeft")));
            this.ATVcbAutopause.Size = ((System.Drawing.Size)(resources.GetObject("ATVcbAutopause.Size")));
            this.ATVcbAutopause.TabIndex = ((int)(resources.GetObject("ATVcbAutopause.TabIndex")));
            this.ATVcbAutopause.Text = resources.GetString("ATVcbAutopause.Text");
            this.toolTip1.SetToolTip(this.ATVcbAutopause, resources.GetString("ATVcbAutopause.ToolTip"));
            this.ATVcbAutopause.Visible = ((bool)(resources.GetObject("ATVcbAutopause.Visible")));
            // 
            // ATVcbDauerTexteinblendung
            // 
            this.ATVcbDauerTexteinblendung.AccessibleDescription = ((string)(resources.GetObject("ATVcbDauerTexteinblendung.AccessibleDescription")));
            this.ATVcbDauerTexteinblendung.AccessibleName = ((string)(resources.GetObject("ATVcbDauerTexteinblendung.AccessibleName")));
            this.ATVcbDauerTexteinblendung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ATVcbDauerTexteinblendung.Anchor")));
            this.ATVcbDauerTexteinblendung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ATVcbDauerTexteinblendung.BackgroundImage")));
            this.ATVcbDauerTexteinblendung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ATVcbDauerTexteinblendung.Dock")));
            this.ATVcbDauerTexteinblendung.Enabled = ((bool)(resources.GetObject("ATVcbDauerTexteinblendung.Enabled")));
            this.ATVcbDauerTexteinblendung.Font = ((System.Drawing.Font)(resources.GetObject("ATVcbDauerTexteinblendung.Font")));
            this.ATVcbDauerTexteinblendung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ATVcbDauerTexteinblendung.ImeMode")));
            this.ATVcbDauerTexteinblendung.IntegralHeight = ((bool)(resources.GetObject("ATVcbDauerTexteinblendung.IntegralHeight")));
            this.ATVcbDauerTexteinblendung.ItemHeight = ((int)(resources.GetObject("ATVcbDauerTexteinblendung.ItemHeight")));
            this.ATVcbDauerTexteinblendung.Items.AddRange(new object[] {
            resources.GetString("ATVcbDauerTexteinblendung.Items"),
            resources.GetString("ATVcbDauerTexteinblendung.Items1"),
            resources.GetString("ATVcbDauerTexteinblendung.Items2"),
            resources.GetString("ATVcbDauerTexteinblendung.Items3"),
            resources.GetString("ATVcbDauerTexteinblendung.Items4"),
            resources.GetString("ATVcbDauerTexteinblendung.Items5"),
            resources.GetString("ATVcbDauerTexteinblendung.Items6"),
            resources.GetString("ATVcbDauerTexteinblendung.Items7"),
            resources.GetString("ATVcbDauerTexteinblendung.Items8"),
            resources.GetString("ATVcbDauerTexteinblendung.Items9"),
            resources.GetString("ATVcbDauerTexteinblendung.Items10"),
            resources.GetString("ATVcbDauerTexteinblendung.Items11"),
            resources.GetString("ATVcbDauerTexteinblendung.Items12"),
            resources.GetString("ATVcbDauerTexteinblendung.Items13"),
            resources.GetString("ATVcbDauerTexteinblendung.Items14")});
            this.ATVcbDauerTexteinblendung.Location = ((System.Drawing.Point)(resources.GetObject("ATVcbDauerTexteinblendung.Location")));
            this.ATVcbDauerTexteinblendung.MaxDropDownItems = ((int)(resources.GetObject("ATVcbDauerTexteinblendung.MaxDropDownItems")));
            this.ATVcbDauerTexteinblendung.MaxLength = ((int)(resources.GetObject("ATVcbDauerTexteinblendung.MaxLength")));
            this.ATVcbDauerTexteinblendung.Name = "ATVcbDauerTexteinblendung";
            this.ATVcbDauerTexteinblendung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ATVcbDauerTexteinblendung.RightToLeft")));
            this.ATVcbDauerTexteinblendung.Size = ((System.Drawing.Size)(resources.GetObject("ATVcbDauerTexteinblendung.Size")));
            this.ATVcbDauerTexteinblendung.TabIndex = ((int)(resources.GetObject("ATVcbDauerTexteinblendung.TabIndex")));
            this.ATVcbDauerTexteinblendung.Text = resources.GetString("ATVcbDauerTexteinblendung.Text");
            this.toolTip1.SetToolTip(this.ATVcbDauerTexteinblendung, resources.GetString("ATVcbDauerTexteinblendung.ToolTip"));
            this.ATVcbDauerTexteinblendung.Visible = ((bool)(resources.GetObject("ATVcbDauerTexteinblendung.Visible")));
            // 
            // ATVlDauerTexteinblendung
            // 
            this.ATVlDauerTexteinblendung.AccessibleDescription = ((string)(resources.GetObject("ATVlDauerTexteinblendung.AccessibleDescription")));
            this.ATVlDauerTexteinblendung.AccessibleName = ((string)(resources.GetObject("ATVlDauerTexteinblendung.AccessibleName")));
            this.ATVlDauerTexteinblendung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ATVlDauerTexteinblendung.Anchor")));
            this.ATVlDauerTexteinblendung.AutoSize = ((bool)(resources.GetObject("ATVlDauerTexteinblendung.AutoSize")));
            this.ATVlDauerTexteinblendung.BackColor = System.Drawing.Color.Thistle;
            this.ATVlDauerTexteinblendung.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ATVlDauerTexteinblendung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ATVlDauerTexteinblendung.Dock")));
            this.ATVlDauerTexteinblendung.Enabled = ((bool)(resources.GetObject("ATVlDauerTexteinblendung.Enabled")));
            this.ATVlDauerTexteinblendung.Font = ((System.Drawing.Font)(resources.GetObject("ATVlDauerTexteinblendung.Font")));
            this.ATVlDauerTexteinblendung.ForeColor = System.Drawing.Color.Black;
            this.ATVlDauerTexteinblendung.Image = ((System.Drawing.Image)(resources.GetObject("ATVlDauerTexteinblendung.Image")));
            this.ATVlDauerTexteinblendung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ATVlDauerTexteinblendung.ImageAlign")));
            this.ATVlDauerTexteinblendung.ImageIndex = ((int)(resources.GetObject("ATVlDauerTexteinblendung.ImageIndex")));
            this.ATVlDauerTexteinblendung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ATVlDauerTexteinblendung.ImeMode")));
            this.ATVlDauerTexteinblendung.Location = ((System.Drawing.Point)(resources.GetObject("ATVlDauerTexteinblendung.Location")));
            this.ATVlDauerTexteinblendung.Name = "ATVlDauerTexteinblendung";
            this.ATVlDauerTexteinblendung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ATVlDauerTexteinblendung.RightToLeft")));
            this.ATVlDauerTexteinblendung.Size = ((System.Drawing.Size)(resources.GetObject("ATVlDauerTexteinblendung.Size")));
            this.ATVlDauerTexteinblendung.TabIndex = ((int)(resources.GetObject("ATVlDauerTexteinblendung.TabIndex")));
            this.ATVlDauerTexteinblendung.Text = resources.GetString("ATVlDauerTexteinblendung.Text");
            this.ATVlDauerTexteinblendung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ATVlDauerTexteinblendung.TextAlign")));
            this.toolTip1.SetToolTip(this.ATVlDauerTexteinblendung, resources.GetString("ATVlDauerTexteinblendung.ToolTip"));
            this.ATVlDauerTexteinblendung.Visible = ((bool)(resources.GetObject("ATVlDauerTexteinblendung.Visible")));
            // 
            // tabPageATVM143
            // 
            this.tabPageATVM143.AccessibleDescription = ((string)(resources.GetObject("tabPageATVM143.AccessibleDescription")));
            this.tabPageATVM143.AccessibleName = ((string)(resources.GetObject("tabPageATVM143.AccessibleName")));
            this.tabPageATVM143.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageATVM143.Anchor")));
            this.tabPageATVM143.AutoScroll = ((bool)(resources.GetObject("tabPageATVM143.AutoScroll")));
            this.tabPageATVM143.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageATVM143.AutoScrollMargin")));
            this.tabPageATVM143.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageATVM143.AutoScrollMinSize")));
            this.tabPageATVM143.BackColor = System.Drawing.Color.LightGray;
            this.tabPageATVM143.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageATVM143.BackgroundImage")));
            this.tabPageATVM143.Controls.Add(this.lAustauschFormatATV);
            this.tabPageATVM143.Controls.Add(this.ATVbUntersuchungsAnlass);
            this.tabPageATVM143.Controls.Add(this.ATVlUntersuchungsAnlass);
            this.tabPageATVM143.Controls.Add(this.ATVtbUntersuchungsAnlass);
            this.tabPageATVM143.Controls.Add(this.ATVbAuftraggeber);
            this.tabPageATVM143.Controls.Add(this.ATVbAuftragnehmer);
            this.tabPageATVM143.Controls.Add(this.ATVlAuftragnehmer);
            this.tabPageATVM143.Controls.Add(this.ATVtbAuftragnehmer);
            this.tabPageATVM143.Controls.Add(this.ATVlAuftraggeber);
            this.tabPageATVM143.Controls.Add(this.ATVtbAuftraggeber);
            this.tabPageATVM143.Controls.Add(this.ATVbFirmaTvBesatzung);
            this.tabPageATVM143.Controls.Add(this.ATVtbFirmaTvBesatzung);
            this.tabPageATVM143.Controls.Add(this.ATVlFirmaTvBesatzung);
            this.tabPageATVM143.Controls.Add(this.ATVlOrtDerUntersuchung);
            this.tabPageATVM143.Controls.Add(this.ATVtbOrtDerUntersuchung);
            this.tabPageATVM143.Controls.Add(this.ATVlAutopause);
            this.tabPageATVM143.Controls.Add(this.ATVcbAutopause);
            this.tabPageATVM143.Controls.Add(this.ATVcbDauerTexteinblendung);
            this.tabPageATVM143.Controls.Add(this.ATVlDauerTexteinblendung);
            this.tabPageATVM143.Controls.Add(this.panelMitte);
            this.tabPageATVM143.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageATVM143.Dock")));
            this.tabPageATVM143.Enabled = ((bool)(resources.GetObject("tabPageATVM143.Enabled")));
            this.tabPageATVM143.Font = ((System.Drawing.Font)(resources.GetObject("tabPageATVM143.Font")));
            this.tabPageATVM143.ImageIndex = ((int)(resources.GetObject("tabPageATVM143.ImageIndex")));
            this.tabPageATVM143.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageATVM143.ImeMode")));
            this.tabPageATVM143.Location = ((System.Drawing.Point)(resources.GetObject("tabPageATVM143.Location")));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }                
    }
}
