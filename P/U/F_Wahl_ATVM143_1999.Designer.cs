using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;

namespace U
{
    public partial class F_Wahl_ATVM143_1999 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_Wahl_ATVM143_1999));
            this.panelUntersuchungRechts = new System.Windows.Forms.Panel();
            this.dataGridUntersuchungen = new System.Windows.Forms.DataGrid();
            this.buttonOK = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbDatumDerUntersuchung = new System.Windows.Forms.TextBox();
            this.cbUntersuchungsrichtung = new System.Windows.Forms.ComboBox();
            this.tbUntersuchungsrichtung = new System.Windows.Forms.TextBox();
            this.lUntersuchungsrichtung = new System.Windows.Forms.Label();
            this.tbHaltungBis = new System.Windows.Forms.TextBox();
            this.tbHaltungVon = new System.Windows.Forms.TextBox();
            this.tbHaltungBezeichnung = new System.Windows.Forms.TextBox();
            this.tbMaterialKurzbezeichnung = new System.Windows.Forms.TextBox();
            this.lMaterialKurzbezeichnung = new System.Windows.Forms.Label();
            this.cbMaterialKurzbezeichnung = new System.Windows.Forms.ComboBox();
            this.tbProfilbreite = new System.Windows.Forms.TextBox();
            this.tbProfilhöhe = new System.Windows.Forms.TextBox();
            this.tbProfilart = new System.Windows.Forms.TextBox();
            this.lHaltungBis = new System.Windows.Forms.Label();
            this.lHaltungVon = new System.Windows.Forms.Label();
            this.lProfilbreite = new System.Windows.Forms.Label();
            this.lProfilhöhe = new System.Windows.Forms.Label();
            this.lProfilart = new System.Windows.Forms.Label();
            this.cbDatumDerUntersuchung = new System.Windows.Forms.DateTimePicker();
            this.lHaltungBezeichnung = new System.Windows.Forms.Label();
            this.tbStraßennameStandortbezeichnung = new System.Windows.Forms.TextBox();
            this.lStraßennameStandortbezeichnung = new System.Windows.Forms.Label();
            this.lDatumDerUntersuchung = new System.Windows.Forms.Label();
            this.bHaltungVon = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.bHaltungBezeichnung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.bHaltungBis = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.bProfilbreite = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.bBemerkung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbBemerkung = new System.Windows.Forms.TextBox();
            this.lBemerkung = new System.Windows.Forms.Label();
            this.bPlanUnterlagen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbPlanUnterlagen = new System.Windows.Forms.TextBox();
            this.lPlanUnterlagen = new System.Windows.Forms.Label();
            this.bKamerasystem = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbKamerasystem = new System.Windows.Forms.TextBox();
            this.lKamerasystem = new System.Windows.Forms.Label();
            this.bWetter = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbWetter = new System.Windows.Forms.TextBox();
            this.lWetter = new System.Windows.Forms.Label();
            this.bBaujahr = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbBaujahr = new System.Windows.Forms.TextBox();
            this.lBaujahr = new System.Windows.Forms.Label();
            this.bStraßennameStandortbezeichnung = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.bProfilhöhe = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelMitte = new System.Windows.Forms.Panel();
            this.lGesamteLänge = new System.Windows.Forms.Label();
            this.bGesamteLänge = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbGesamteLänge = new System.Windows.Forms.TextBox();
            this.cbProfilart = new System.Windows.Forms.ComboBox();
            this.tbArtDesKanals = new System.Windows.Forms.TextBox();
            this.cbArtDesKanals = new System.Windows.Forms.ComboBox();
            this.lArtDesKanals = new System.Windows.Forms.Label();
            this.lInnenschutzMerkmal123 = new System.Windows.Forms.Label();
            this.cbInnenschutzMerkmal3 = new System.Windows.Forms.ComboBox();
            this.tbInnenschutzMerkmal1 = new System.Windows.Forms.TextBox();
            this.cbInnenschutzMerkmal2 = new System.Windows.Forms.ComboBox();
            this.cbInnenschutzMerkmal1 = new System.Windows.Forms.ComboBox();
            this.tbInnenschutzMerkmal3 = new System.Windows.Forms.TextBox();
            this.tbInnenschutzMerkmal2 = new System.Windows.Forms.TextBox();
            this.lUntersuchteLänge = new System.Windows.Forms.Label();
            this.bUntersuchteLänge = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.tbUntersuchteLänge = new System.Windows.Forms.TextBox();
            this.buttonLöschen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonNeu = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonClose = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelUntersungUnten = new System.Windows.Forms.Panel();
            this.bSchächte = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelUntersuchungRechts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridUntersuchungen)).BeginInit();
            this.panelMitte.SuspendLayout();
            this.panelUntersungUnten.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelUntersuchungRechts
            // 
            this.panelUntersuchungRechts.AccessibleDescription = resources.GetString("panelUntersuchungRechts.AccessibleDescription");
            this.panelUntersuchungRechts.AccessibleName = resources.GetString("panelUntersuchungRechts.AccessibleName");
            this.panelUntersuchungRechts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelUntersuchungRechts.Anchor")));
            this.panelUntersuchungRechts.AutoScroll = ((bool)(resources.GetObject("panelUntersuchungRechts.AutoScroll")));
            this.panelUntersuchungRechts.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelUntersuchungRechts.AutoScrollMargin")));
            this.panelUntersuchungRechts.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelUntersuchungRechts.AutoScrollMinSize")));
            this.panelUntersuchungRechts.BackColor = System.Drawing.Color.Thistle;
            this.panelUntersuchungRechts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelUntersuchungRechts.BackgroundImage")));
            this.panelUntersuchungRechts.Controls.Add(this.dataGridUntersuchungen);
            this.panelUntersuchungRechts.Controls.Add(this.buttonOK);
            this.panelUntersuchungRechts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelUntersuchungRechts.Dock")));
            this.panelUntersuchungRechts.Enabled = ((bool)(resources.GetObject("panelUntersuchungRechts.Enabled")));
            this.panelUntersuchungRechts.Font = ((System.Drawing.Font)(resources.GetObject("panelUntersuchungRechts.Font")));
            this.panelUntersuchungRechts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelUntersuchungRechts.ImeMode")));
            this.panelUntersuchungRechts.Location = ((System.Drawing.Point)(resources.GetObject("panelUntersuchungRechts.Location")));
            this.panelUntersuchungRechts.Name = "panelUntersuchungRechts";
            this.panelUntersuchungRechts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelUntersuchungRechts.RightToLeft")));
            this.panelUntersuchungRechts.Size = ((System.Drawing.Size)(resources.GetObject("panelUntersuchungRechts.Size")));
            this.panelUntersuchungRechts.TabIndex = ((int)(resources.GetObject("panelUntersuchungRechts.TabIndex")));
            this.panelUntersuchungRechts.Text = resources.GetString("panelUntersuchungRechts.Text");
            this.panelUntersuchungRechts.Visible = ((bool)(resources.GetObject("panelUntersuchungRechts.Visible")));
            this.panelUntersuchungRechts.Paint += new System.Windows.Forms.PaintEventHandler(this.panelUntersuchungRechts_Paint);
            // 
            // dataGridUntersuchungen
            // 
            this.dataGridUntersuchungen.AccessibleDescription = resources.GetString("dataGridUntersuchungen.AccessibleDescription");
            this.dataGridUntersuchungen.AccessibleName = resources.GetString("dataGridUntersuchungen.AccessibleName");
            this.dataGridUntersuchungen.AllowSorting = false;
            this.dataGridUntersuchungen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGridUntersuchungen.Anchor")));
            this.dataGridUntersuchungen.BackgroundColor = System.Drawing.Color.Silver;
            this.dataGridUntersuchungen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGridUntersuchungen.BackgroundImage")));
            this.dataGridUntersuchungen.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGridUntersuchungen.CaptionFont")));
            this.dataGridUntersuchungen.CaptionText = resources.GetString("dataGridUntersuchungen.CaptionText");
            this.dataGridUntersuchungen.DataMember = "";
            this.dataGridUntersuchungen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGridUntersuchungen.Dock")));
            this.dataGridUntersuchungen.Enabled = ((bool)(resources.GetObject("dataGridUntersuchungen.Enabled")));
            this.dataGridUntersuchungen.Font = ((System.Drawing.Font)(resources.GetObject("dataGridUntersuchungen.Font")));
            this.dataGridUntersuchungen.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dataGridUntersuchungen.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridUntersuchungen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGridUntersuchungen.ImeMode")));
            this.dataGridUntersuchungen.Location = ((System.Drawing.Point)(resources.GetObject("dataGridUntersuchungen.Location")));
            this.dataGridUntersuchungen.Name = "dataGridUntersuchungen";
            this.dataGridUntersuchungen.ReadOnly = true;
            this.dataGridUntersuchungen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGridUntersuchungen.RightToLeft")));
            this.dataGridUntersuchungen.RowHeadersVisible = false;
            this.dataGridUntersuchungen.Size = ((System.Drawing.Size)(resources.GetObject("dataGridUntersuchungen.Size")));
            this.dataGridUntersuchungen.TabIndex = ((int)(resources.GetObject("dataGridUntersuchungen.TabIndex")));
            this.dataGridUntersuchungen.Visible = ((bool)(resources.GetObject("dataGridUntersuchungen.Visible")));
            this.dataGridUntersuchungen.CurrentCellChanged += new System.EventHandler(this.dataGridUntersuchungen_CurrentCellChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleDescription = resources.GetString("buttonOK.AccessibleDescription");
            this.buttonOK.AccessibleName = resources.GetString("buttonOK.AccessibleName");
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
            this.buttonOK.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.PentaIn;
            this.buttonOK.Size = ((System.Drawing.Size)(resources.GetObject("buttonOK.Size")));
            this.buttonOK.TabIndex = ((int)(resources.GetObject("buttonOK.TabIndex")));
            this.buttonOK.Text = resources.GetString("buttonOK.Text");
            this.buttonOK.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonOK.Visible = ((bool)(resources.GetObject("buttonOK.Visible")));
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // tbDatumDerUntersuchung
            // 
            this.tbDatumDerUntersuchung.AccessibleDescription = resources.GetString("tbDatumDerUntersuchung.AccessibleDescription");
            this.tbDatumDerUntersuchung.AccessibleName = resources.GetString("tbDatumDerUntersuchung.AccessibleName");
            this.tbDatumDerUntersuchung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDatumDerUntersuchung.Anchor")));
            this.tbDatumDerUntersuchung.AutoSize = ((bool)(resources.GetObject("tbDatumDerUntersuchung.AutoSize")));
            this.tbDatumDerUntersuchung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDatumDerUntersuchung.BackgroundImage")));
            this.tbDatumDerUntersuchung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDatumDerUntersuchung.Dock")));
            this.tbDatumDerUntersuchung.Enabled = ((bool)(resources.GetObject("tbDatumDerUntersuchung.Enabled")));
            this.tbDatumDerUntersuchung.Font = ((System.Drawing.Font)(resources.GetObject("tbDatumDerUntersuchung.Font")));
            this.tbDatumDerUntersuchung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDatumDerUntersuchung.ImeMode")));
            this.tbDatumDerUntersuchung.Location = ((System.Drawing.Point)(resources.GetObject("tbDatumDerUntersuchung.Location")));
            this.tbDatumDerUntersuchung.MaxLength = ((int)(resources.GetObject("tbDatumDerUntersuchung.MaxLength")));
            this.tbDatumDerUntersuchung.Multiline = ((bool)(resources.GetObject("tbDatumDerUntersuchung.Multiline")));
            this.tbDatumDerUntersuchung.Name = "tbDatumDerUntersuchung";
            this.tbDatumDerUntersuchung.PasswordChar = ((char)(resources.GetObject("tbDatumDerUntersuchung.PasswordChar")));
            this.tbDatumDerUntersuchung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDatumDerUntersuchung.RightToLeft")));
            this.tbDatumDerUntersuchung.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDatumDerUntersuchung.ScrollBars")));
            this.tbDatumDerUntersuchung.Size = ((System.Drawing.Size)(resources.GetObject("tbDatumDerUntersuchung.Size")));
            this.tbDatumDerUntersuchung.TabIndex = ((int)(resources.GetObject("tbDatumDerUntersuchung.TabIndex")));
            this.tbDatumDerUntersuchung.Text = resources.GetString("tbDatumDerUntersuchung.Text");
            this.tbDatumDerUntersuchung.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDatumDerUntersuchung.TextAlign")));
            this.tbDatumDerUntersuchung.Visible = ((bool)(resources.GetObject("tbDatumDerUntersuchung.Visible")));
            this.tbDatumDerUntersuchung.WordWrap = ((bool)(resources.GetObject("tbDatumDerUntersuchung.WordWrap")));
            // 
            // cbUntersuchungsrichtung
            // 
            this.cbUntersuchungsrichtung.AccessibleDescription = resources.GetString("cbUntersuchungsrichtung.AccessibleDescription");
            this.cbUntersuchungsrichtung.AccessibleName = resources.GetString("cbUntersuchungsrichtung.AccessibleName");
            this.cbUntersuchungsrichtung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbUntersuchungsrichtung.Anchor")));
            this.cbUntersuchungsrichtung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbUntersuchungsrichtung.BackgroundImage")));
            this.cbUntersuchungsrichtung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUntersuchungsrichtung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbUntersuchungsrichtung.Dock")));
            this.cbUntersuchungsrichtung.DropDownWidth = 400;
            this.cbUntersuchungsrichtung.Enabled = ((bool)(resources.GetObject("cbUntersuchungsrichtung.Enabled")));
            this.cbUntersuchungsrichtung.Font = ((System.Drawing.Font)(resources.GetObject("cbUntersuchungsrichtung.Font")));
            this.cbUntersuchungsrichtung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbUntersuchungsrichtung.ImeMode")));
            this.cbUntersuchungsrichtung.IntegralHeight = ((bool)(resources.GetObject("cbUntersuchungsrichtung.IntegralHeight")));
            this.cbUntersuchungsrichtung.ItemHeight = ((int)(resources.GetObject("cbUntersuchungsrichtung.ItemHeight")));
            this.cbUntersuchungsrichtung.Location = ((System.Drawing.Point)(resources.GetObject("cbUntersuchungsrichtung.Location")));
            this.cbUntersuchungsrichtung.MaxDropDownItems = ((int)(resources.GetObject("cbUntersuchungsrichtung.MaxDropDownItems")));
            this.cbUntersuchungsrichtung.MaxLength = ((int)(resources.GetObject("cbUntersuchungsrichtung.MaxLength")));
            this.cbUntersuchungsrichtung.Name = "cbUntersuchungsrichtung";
            this.cbUntersuchungsrichtung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbUntersuchungsrichtung.RightToLeft")));
            this.cbUntersuchungsrichtung.Size = ((System.Drawing.Size)(resources.GetObject("cbUntersuchungsrichtung.Size")));
            this.cbUntersuchungsrichtung.TabIndex = ((int)(resources.GetObject("cbUntersuchungsrichtung.TabIndex")));
            this.cbUntersuchungsrichtung.Text = resources.GetString("cbUntersuchungsrichtung.Text");
            this.cbUntersuchungsrichtung.Visible = ((bool)(resources.GetObject("cbUntersuchungsrichtung.Visible")));
            this.cbUntersuchungsrichtung.TextChanged += new System.EventHandler(this.cbUntersuchungsrichtung_TextChanged);
            // 
            // tbUntersuchungsrichtung
            // 
            this.tbUntersuchungsrichtung.AccessibleDescription = resources.GetString("tbUntersuchungsrichtung.AccessibleDescription");
            this.tbUntersuchungsrichtung.AccessibleName = resources.GetString("tbUntersuchungsrichtung.AccessibleName");
            this.tbUntersuchungsrichtung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbUntersuchungsrichtung.Anchor")));
            this.tbUntersuchungsrichtung.AutoSize = ((bool)(resources.GetObject("tbUntersuchungsrichtung.AutoSize")));
            this.tbUntersuchungsrichtung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbUntersuchungsrichtung.BackgroundImage")));
            this.tbUntersuchungsrichtung.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbUntersuchungsrichtung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbUntersuchungsrichtung.Dock")));
            this.tbUntersuchungsrichtung.Enabled = ((bool)(resources.GetObject("tbUntersuchungsrichtung.Enabled")));
            this.tbUntersuchungsrichtung.Font = ((System.Drawing.Font)(resources.GetObject("tbUntersuchungsrichtung.Font")));
            this.tbUntersuchungsrichtung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbUntersuchungsrichtung.ImeMode")));
            this.tbUntersuchungsrichtung.Location = ((System.Drawing.Point)(resources.GetObject("tbUntersuchungsrichtung.Location")));
            this.tbUntersuchungsrichtung.MaxLength = ((int)(resources.GetObject("tbUntersuchungsrichtung.MaxLength")));
            this.tbUntersuchungsrichtung.Multiline = ((bool)(resources.GetObject("tbUntersuchungsrichtung.Multiline")));
            this.tbUntersuchungsrichtung.Name = "tbUntersuchungsrichtung";
            this.tbUntersuchungsrichtung.PasswordChar = ((char)(resources.GetObject("tbUntersuchungsrichtung.PasswordChar")));
            this.tbUntersuchungsrichtung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbUntersuchungsrichtung.RightToLeft")));
            this.tbUntersuchungsrichtung.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbUntersuchungsrichtung.ScrollBars")));
            this.tbUntersuchungsrichtung.Size = ((System.Drawing.Size)(resources.GetObject("tbUntersuchungsrichtung.Size")));
            this.tbUntersuchungsrichtung.TabIndex = ((int)(resources.GetObject("tbUntersuchungsrichtung.TabIndex")));
            this.tbUntersuchungsrichtung.Text = resources.GetString("tbUntersuchungsrichtung.Text");
            this.tbUntersuchungsrichtung.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbUntersuchungsrichtung.TextAlign")));
            this.tbUntersuchungsrichtung.Visible = ((bool)(resources.GetObject("tbUntersuchungsrichtung.Visible")));
            this.tbUntersuchungsrichtung.WordWrap = ((bool)(resources.GetObject("tbUntersuchungsrichtung.WordWrap")));
            // 
            // lUntersuchungsrichtung
            // 
            this.lUntersuchungsrichtung.AccessibleDescription = resources.GetString("lUntersuchungsrichtung.AccessibleDescription");
            this.lUntersuchungsrichtung.AccessibleName = resources.GetString("lUntersuchungsrichtung.AccessibleName");
            this.lUntersuchungsrichtung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lUntersuchungsrichtung.Anchor")));
            this.lUntersuchungsrichtung.AutoSize = ((bool)(resources.GetObject("lUntersuchungsrichtung.AutoSize")));
            this.lUntersuchungsrichtung.BackColor = System.Drawing.Color.Thistle;
            this.lUntersuchungsrichtung.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lUntersuchungsrichtung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lUntersuchungsrichtung.Dock")));
            this.lUntersuchungsrichtung.Enabled = ((bool)(resources.GetObject("lUntersuchungsrichtung.Enabled")));
            this.lUntersuchungsrichtung.Font = ((System.Drawing.Font)(resources.GetObject("lUntersuchungsrichtung.Font")));
            this.lUntersuchungsrichtung.ForeColor = System.Drawing.Color.Black;
            this.lUntersuchungsrichtung.Image = ((System.Drawing.Image)(resources.GetObject("lUntersuchungsrichtung.Image")));
            this.lUntersuchungsrichtung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lUntersuchungsrichtung.ImageAlign")));
            this.lUntersuchungsrichtung.ImageIndex = ((int)(resources.GetObject("lUntersuchungsrichtung.ImageIndex")));
            this.lUntersuchungsrichtung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lUntersuchungsrichtung.ImeMode")));
            this.lUntersuchungsrichtung.Location = ((System.Drawing.Point)(resources.GetObject("lUntersuchungsrichtung.Location")));
            this.lUntersuchungsrichtung.Name = "lUntersuchungsrichtung";
            this.lUntersuchungsrichtung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lUntersuchungsrichtung.RightToLeft")));
            this.lUntersuchungsrichtung.Size = ((System.Drawing.Size)(resources.GetObject("lUntersuchungsrichtung.Size")));
            this.lUntersuchungsrichtung.TabIndex = ((int)(resources.GetObject("lUntersuchungsrichtung.TabIndex")));
            this.lUntersuchungsrichtung.Text = resources.GetString("lUntersuchungsrichtung.Text");
            this.lUntersuchungsrichtung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lUntersuchungsrichtung.TextAlign")));
            this.lUntersuchungsrichtung.Visible = ((bool)(resources.GetObject("lUntersuchungsrichtung.Visible")));
            // 
            // tbHaltungBis
            // 
            this.tbHaltungBis.AccessibleDescription = resources.GetString("tbHaltungBis.AccessibleDescription");
            this.tbHaltungBis.AccessibleName = resources.GetString("tbHaltungBis.AccessibleName");
            this.tbHaltungBis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHaltungBis.Anchor")));
            this.tbHaltungBis.AutoSize = ((bool)(resources.GetObject("tbHaltungBis.AutoSize")));
            this.tbHaltungBis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHaltungBis.BackgroundImage")));
            this.tbHaltungBis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbHaltungBis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHaltungBis.Dock")));
            this.tbHaltungBis.Enabled = ((bool)(resources.GetObject("tbHaltungBis.Enabled")));
            this.tbHaltungBis.Font = ((System.Drawing.Font)(resources.GetObject("tbHaltungBis.Font")));
            this.tbHaltungBis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHaltungBis.ImeMode")));
            this.tbHaltungBis.Location = ((System.Drawing.Point)(resources.GetObject("tbHaltungBis.Location")));
            this.tbHaltungBis.MaxLength = ((int)(resources.GetObject("tbHaltungBis.MaxLength")));
            this.tbHaltungBis.Multiline = ((bool)(resources.GetObject("tbHaltungBis.Multiline")));
            this.tbHaltungBis.Name = "tbHaltungBis";
            this.tbHaltungBis.PasswordChar = ((char)(resources.GetObject("tbHaltungBis.PasswordChar")));
            this.tbHaltungBis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHaltungBis.RightToLeft")));
            this.tbHaltungBis.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHaltungBis.ScrollBars")));
            this.tbHaltungBis.Size = ((System.Drawing.Size)(resources.GetObject("tbHaltungBis.Size")));
            this.tbHaltungBis.TabIndex = ((int)(resources.GetObject("tbHaltungBis.TabIndex")));
            this.tbHaltungBis.Text = resources.GetString("tbHaltungBis.Text");
            this.tbHaltungBis.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHaltungBis.TextAlign")));
            this.tbHaltungBis.Visible = ((bool)(resources.GetObject("tbHaltungBis.Visible")));
            this.tbHaltungBis.WordWrap = ((bool)(resources.GetObject("tbHaltungBis.WordWrap")));
            // 
            // tbHaltungVon
            // 
            this.tbHaltungVon.AccessibleDescription = resources.GetString("tbHaltungVon.AccessibleDescription");
            this.tbHaltungVon.AccessibleName = resources.GetString("tbHaltungVon.AccessibleName");
            this.tbHaltungVon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHaltungVon.Anchor")));
            this.tbHaltungVon.AutoSize = ((bool)(resources.GetObject("tbHaltungVon.AutoSize")));
            this.tbHaltungVon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHaltungVon.BackgroundImage")));
            this.tbHaltungVon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbHaltungVon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHaltungVon.Dock")));
            this.tbHaltungVon.Enabled = ((bool)(resources.GetObject("tbHaltungVon.Enabled")));
            this.tbHaltungVon.Font = ((System.Drawing.Font)(resources.GetObject("tbHaltungVon.Font")));
            this.tbHaltungVon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHaltungVon.ImeMode")));
            this.tbHaltungVon.Location = ((System.Drawing.Point)(resources.GetObject("tbHaltungVon.Location")));
            this.tbHaltungVon.MaxLength = ((int)(resources.GetObject("tbHaltungVon.MaxLength")));
            this.tbHaltungVon.Multiline = ((bool)(resources.GetObject("tbHaltungVon.Multiline")));
            this.tbHaltungVon.Name = "tbHaltungVon";
            this.tbHaltungVon.PasswordChar = ((char)(resources.GetObject("tbHaltungVon.PasswordChar")));
            this.tbHaltungVon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHaltungVon.RightToLeft")));
            this.tbHaltungVon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHaltungVon.ScrollBars")));
            this.tbHaltungVon.Size = ((System.Drawing.Size)(resources.GetObject("tbHaltungVon.Size")));
            this.tbHaltungVon.TabIndex = ((int)(resources.GetObject("tbHaltungVon.TabIndex")));
            this.tbHaltungVon.Text = resources.GetString("tbHaltungVon.Text");
            this.tbHaltungVon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHaltungVon.TextAlign")));
            this.tbHaltungVon.Visible = ((bool)(resources.GetObject("tbHaltungVon.Visible")));
            this.tbHaltungVon.WordWrap = ((bool)(resources.GetObject("tbHaltungVon.WordWrap")));
            // 
            // tbHaltungBezeichnung
            // 
            this.tbHaltungBezeichnung.AccessibleDescription = resources.GetString("tbHaltungBezeichnung.AccessibleDescription");
            this.tbHaltungBezeichnung.AccessibleName = resources.GetString("tbHaltungBezeichnung.AccessibleName");
            this.tbHaltungBezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHaltungBezeichnung.Anchor")));
            this.tbHaltungBezeichnung.AutoSize = ((bool)(resources.GetObject("tbHaltungBezeichnung.AutoSize")));
            this.tbHaltungBezeichnung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHaltungBezeichnung.BackgroundImage")));
            this.tbHaltungBezeichnung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbHaltungBezeichnung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHaltungBezeichnung.Dock")));
            this.tbHaltungBezeichnung.Enabled = ((bool)(resources.GetObject("tbHaltungBezeichnung.Enabled")));
            this.tbHaltungBezeichnung.Font = ((System.Drawing.Font)(resources.GetObject("tbHaltungBezeichnung.Font")));
            this.tbHaltungBezeichnung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHaltungBezeichnung.ImeMode")));
            this.tbHaltungBezeichnung.Location = ((System.Drawing.Point)(resources.GetObject("tbHaltungBezeichnung.Location")));
            this.tbHaltungBezeichnung.MaxLength = ((int)(resources.GetObject("tbHaltungBezeichnung.MaxLength")));
            this.tbHaltungBezeichnung.Multiline = ((bool)(resources.GetObject("tbHaltungBezeichnung.Multiline")));
            this.tbHaltungBezeichnung.Name = "tbHaltungBezeichnung";
            this.tbHaltungBezeichnung.PasswordChar = ((char)(resources.GetObject("tbHaltungBezeichnung.PasswordChar")));
            this.tbHaltungBezeichnung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHaltungBezeichnung.RightToLeft")));
            this.tbHaltungBezeichnung.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHaltungBezeichnung.ScrollBars")));
            this.tbHaltungBezeichnung.Size = ((System.Drawing.Size)(resources.GetObject("tbHaltungBezeichnung.Size")));
            this.tbHaltungBezeichnung.TabIndex = ((int)(resources.GetObject("tbHaltungBezeichnung.TabIndex")));
            this.tbHaltungBezeichnung.Text = resources.GetString("tbHaltungBezeichnung.Text");
            this.tbHaltungBezeichnung.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHaltungBezeichnung.TextAlign")));
            this.tbHaltungBezeichnung.Visible = ((bool)(resources.GetObject("tbHaltungBezeichnung.Visible")));
            this.tbHaltungBezeichnung.WordWrap = ((bool)(resources.GetObject("tbHaltungBezeichnung.WordWrap")));
            // 
            // tbMaterialKurzbezeichnung
            // 
            this.tbMaterialKurzbezeichnung.AccessibleDescription = resources.GetString("tbMaterialKurzbezeichnung.AccessibleDescription");
            this.tbMaterialKurzbezeichnung.AccessibleName = resources.GetString("tbMaterialKurzbezeichnung.AccessibleName");
            this.tbMaterialKurzbezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbMaterialKurzbezeichnung.Anchor")));
            this.tbMaterialKurzbezeichnung.AutoSize = ((bool)(resources.GetObject("tbMaterialKurzbezeichnung.AutoSize")));
            this.tbMaterialKurzbezeichnung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbMaterialKurzbezeichnung.BackgroundImage")));
            this.tbMaterialKurzbezeichnung.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbMaterialKurzbezeichnung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbMaterialKurzbezeichnung.Dock")));
            this.tbMaterialKurzbezeichnung.Enabled = ((bool)(resources.GetObject("tbMaterialKurzbezeichnung.Enabled")));
            this.tbMaterialKurzbezeichnung.Font = ((System.Drawing.Font)(resources.GetObject("tbMaterialKurzbezeichnung.Font")));
            this.tbMaterialKurzbezeichnung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbMaterialKurzbezeichnung.ImeMode")));
            this.tbMaterialKurzbezeichnung.Location = ((System.Drawing.Point)(resources.GetObject("tbMaterialKurzbezeichnung.Location")));
            this.tbMaterialKurzbezeichnung.MaxLength = ((int)(resources.GetObject("tbMaterialKurzbezeichnung.MaxLength")));
            this.tbMaterialKurzbezeichnung.Multiline = ((bool)(resources.GetObject("tbMaterialKurzbezeichnung.Multiline")));
            this.tbMaterialKurzbezeichnung.Name = "tbMaterialKurzbezeichnung";
            this.tbMaterialKurzbezeichnung.PasswordChar = ((char)(resources.GetObject("tbMaterialKurzbezeichnung.PasswordChar")));
            this.tbMaterialKurzbezeichnung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbMaterialKurzbezeichnung.RightToLeft")));
            this.tbMaterialKurzbezeichnung.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbMaterialKurzbezeichnung.ScrollBars")));
            this.tbMaterialKurzbezeichnung.Size = ((System.Drawing.Size)(resources.GetObject("tbMaterialKurzbezeichnung.Size")));
            this.tbMaterialKurzbezeichnung.TabIndex = ((int)(resources.GetObject("tbMaterialKurzbezeichnung.TabIndex")));
            this.tbMaterialKurzbezeichnung.Text = resources.GetString("tbMaterialKurzbezeichnung.Text");
            this.tbMaterialKurzbezeichnung.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbMaterialKurzbezeichnung.TextAlign")));
            this.tbMaterialKurzbezeichnung.Visible = ((bool)(resources.GetObject("tbMaterialKurzbezeichnung.Visible")));
            this.tbMaterialKurzbezeichnung.WordWrap = ((bool)(resources.GetObject("tbMaterialKurzbezeichnung.WordWrap")));
            // 
            // lMaterialKurzbezeichnung
            // 
            this.lMaterialKurzbezeichnung.AccessibleDescription = resources.GetString("lMaterialKurzbezeichnung.AccessibleDescription");
            this.lMaterialKurzbezeichnung.AccessibleName = resources.GetString("lMaterialKurzbezeichnung.AccessibleName");
            this.lMaterialKurzbezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lMaterialKurzbezeichnung.Anchor")));
            this.lMaterialKurzbezeichnung.AutoSize = ((bool)(resources.GetObject("lMaterialKurzbezeichnung.AutoSize")));
            this.lMaterialKurzbezeichnung.BackColor = System.Drawing.Color.Thistle;
            this.lMaterialKurzbezeichnung.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lMaterialKurzbezeichnung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lMaterialKurzbezeichnung.Dock")));
            this.lMaterialKurzbezeichnung.Enabled = ((bool)(resources.GetObject("lMaterialKurzbezeichnung.Enabled")));
            this.lMaterialKurzbezeichnung.Font = ((System.Drawing.Font)(resources.GetObject("lMaterialKurzbezeichnung.Font")));
            this.lMaterialKurzbezeichnung.ForeColor = System.Drawing.Color.Black;
            this.lMaterialKurzbezeichnung.Image = ((System.Drawing.Image)(resources.GetObject("lMaterialKurzbezeichnung.Image")));
            this.lMaterialKurzbezeichnung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lMaterialKurzbezeichnung.ImageAlign")));
            this.lMaterialKurzbezeichnung.ImageIndex = ((int)(resources.GetObject("lMaterialKurzbezeichnung.ImageIndex")));
            this.lMaterialKurzbezeichnung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lMaterialKurzbezeichnung.ImeMode")));
            this.lMaterialKurzbezeichnung.Location = ((System.Drawing.Point)(resources.GetObject("lMaterialKurzbezeichnung.Location")));
            this.lMaterialKurzbezeichnung.Name = "lMaterialKurzbezeichnung";
            this.lMaterialKurzbezeichnung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lMaterialKurzbezeichnung.RightToLeft")));
            this.lMaterialKurzbezeichnung.Size = ((System.Drawing.Size)(resources.GetObject("lMaterialKurzbezeichnung.Size")));
            this.lMaterialKurzbezeichnung.TabIndex = ((int)(resources.GetObject("lMaterialKurzbezeichnung.TabIndex")));
            this.lMaterialKurzbezeichnung.Text = resources.GetString("lMaterialKurzbezeichnung.Text");
            this.lMaterialKurzbezeichnung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lMaterialKurzbezeichnung.TextAlign")));
            this.lMaterialKurzbezeichnung.Visible = ((bool)(resources.GetObject("lMaterialKurzbezeichnung.Visible")));
            // 
            // cbMaterialKurzbezeichnung
            // 
            this.cbMaterialKurzbezeichnung.AccessibleDescription = resources.GetString("cbMaterialKurzbezeichnung.AccessibleDescription");
            this.cbMaterialKurzbezeichnung.AccessibleName = resources.GetString("cbMaterialKurzbezeichnung.AccessibleName");
            this.cbMaterialKurzbezeichnung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbMaterialKurzbezeichnung.Anchor")));
            this.cbMaterialKurzbezeichnung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbMaterialKurzbezeichnung.BackgroundImage")));
            this.cbMaterialKurzbezeichnung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMaterialKurzbezeichnung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbMaterialKurzbezeichnung.Dock")));
            this.cbMaterialKurzbezeichnung.DropDownWidth = 390;
            this.cbMaterialKurzbezeichnung.Enabled = ((bool)(resources.GetObject("cbMaterialKurzbezeichnung.Enabled")));
            this.cbMaterialKurzbezeichnung.Font = ((System.Drawing.Font)(resources.GetObject("cbMaterialKurzbezeichnung.Font")));
            this.cbMaterialKurzbezeichnung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbMaterialKurzbezeichnung.ImeMode")));
            this.cbMaterialKurzbezeichnung.IntegralHeight = ((bool)(resources.GetObject("cbMaterialKurzbezeichnung.IntegralHeight")));
            this.cbMaterialKurzbezeichnung.ItemHeight = ((int)(resources.GetObject("cbMaterialKurzbezeichnung.ItemHeight")));
            this.cbMaterialKurzbezeichnung.Items.AddRange(new object[] {
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items1"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items2"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items3"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items4"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items5"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items6"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items7"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items8"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items9"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items10"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items11"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items12"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items13"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items14"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items15"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items16"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items17"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items18"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items19"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items20"),
                                                                           resources.GetString("cbMaterialKurzbezeichnung.Items21")});
            this.cbMaterialKurzbezeichnung.Location = ((System.Drawing.Point)(resources.GetObject("cbMaterialKurzbezeichnung.Location")));
            this.cbMaterialKurzbezeichnung.MaxDropDownItems = ((int)(resources.GetObject("cbMaterialKurzbezeichnung.MaxDropDownItems")));
            this.cbMaterialKurzbezeichnung.MaxLength = ((int)(resources.GetObject("cbMaterialKurzbezeichnung.MaxLength")));
            this.cbMaterialKurzbezeichnung.Name = "cbMaterialKurzbezeichnung";
            this.cbMaterialKurzbezeichnung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbMaterialKurzbezeichnung.RightToLeft")));
            this.cbMaterialKurzbezeichnung.Size = ((System.Drawing.Size)(resources.GetObject("cbMaterialKurzbezeichnung.Size")));
            this.cbMaterialKurzbezeichnung.TabIndex = ((int)(resources.GetObject("cbMaterialKurzbezeichnung.TabIndex")));
            this.cbMaterialKurzbezeichnung.Text = resources.GetString("cbMaterialKurzbezeichnung.Text");
            this.cbMaterialKurzbezeichnung.Visible = ((bool)(resources.GetObject("cbMaterialKurzbezeichnung.Visible")));
            this.cbMaterialKurzbezeichnung.TextChanged += new System.EventHandler(this.cbMaterialKurzbezeichnung_TextChanged);
            this.cbMaterialKurzbezeichnung.SelectedIndexChanged += new System.EventHandler(this.cbMaterialKurzbezeichnung_SelectedIndexChanged);
            // 
            // tbProfilbreite
            // 
            this.tbProfilbreite.AccessibleDescription = resources.GetString("tbProfilbreite.AccessibleDescription");
            this.tbProfilbreite.AccessibleName = resources.GetString("tbProfilbreite.AccessibleName");
            this.tbProfilbreite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProfilbreite.Anchor")));
            this.tbProfilbreite.AutoSize = ((bool)(resources.GetObject("tbProfilbreite.AutoSize")));
            this.tbProfilbreite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProfilbreite.BackgroundImage")));
            this.tbProfilbreite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbProfilbreite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProfilbreite.Dock")));
            this.tbProfilbreite.Enabled = ((bool)(resources.GetObject("tbProfilbreite.Enabled")));
            this.tbProfilbreite.Font = ((System.Drawing.Font)(resources.GetObject("tbProfilbreite.Font")));
            this.tbProfilbreite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProfilbreite.ImeMode")));
            this.tbProfilbreite.Location = ((System.Drawing.Point)(resources.GetObject("tbProfilbreite.Location")));
            this.tbProfilbreite.MaxLength = ((int)(resources.GetObject("tbProfilbreite.MaxLength")));
            this.tbProfilbreite.Multiline = ((bool)(resources.GetObject("tbProfilbreite.Multiline")));
            this.tbProfilbreite.Name = "tbProfilbreite";
            this.tbProfilbreite.PasswordChar = ((char)(resources.GetObject("tbProfilbreite.PasswordChar")));
            this.tbProfilbreite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProfilbreite.RightToLeft")));
            this.tbProfilbreite.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProfilbreite.ScrollBars")));
            this.tbProfilbreite.Size = ((System.Drawing.Size)(resources.GetObject("tbProfilbreite.Size")));
            this.tbProfilbreite.TabIndex = ((int)(resources.GetObject("tbProfilbreite.TabIndex")));
            this.tbProfilbreite.Text = resources.GetString("tbProfilbreite.Text");
            this.tbProfilbreite.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProfilbreite.TextAlign")));
            this.tbProfilbreite.Visible = ((bool)(resources.GetObject("tbProfilbreite.Visible")));
            this.tbProfilbreite.WordWrap = ((bool)(resources.GetObject("tbProfilbreite.WordWrap")));
            // 
            // tbProfilhöhe
            // 
            this.tbProfilhöhe.AccessibleDescription = resources.GetString("tbProfilhöhe.AccessibleDescription");
            this.tbProfilhöhe.AccessibleName = resources.GetString("tbProfilhöhe.AccessibleName");
            this.tbProfilhöhe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProfilhöhe.Anchor")));
            this.tbProfilhöhe.AutoSize = ((bool)(resources.GetObject("tbProfilhöhe.AutoSize")));
            this.tbProfilhöhe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProfilhöhe.BackgroundImage")));
            this.tbProfilhöhe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbProfilhöhe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProfilhöhe.Dock")));
            this.tbProfilhöhe.Enabled = ((bool)(resources.GetObject("tbProfilhöhe.Enabled")));
            this.tbProfilhöhe.Font = ((System.Drawing.Font)(resources.GetObject("tbProfilhöhe.Font")));
            this.tbProfilhöhe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProfilhöhe.ImeMode")));
            this.tbProfilhöhe.Location = ((System.Drawing.Point)(resources.GetObject("tbProfilhöhe.Location")));
            this.tbProfilhöhe.MaxLength = ((int)(resources.GetObject("tbProfilhöhe.MaxLength")));
            this.tbProfilhöhe.Multiline = ((bool)(resources.GetObject("tbProfilhöhe.Multiline")));
            this.tbProfilhöhe.Name = "tbProfilhöhe";
            this.tbProfilhöhe.PasswordChar = ((char)(resources.GetObject("tbProfilhöhe.PasswordChar")));
            this.tbProfilhöhe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProfilhöhe.RightToLeft")));
            this.tbProfilhöhe.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProfilhöhe.ScrollBars")));
            this.tbProfilhöhe.Size = ((System.Drawing.Size)(resources.GetObject("tbProfilhöhe.Size")));
            this.tbProfilhöhe.TabIndex = ((int)(resources.GetObject("tbProfilhöhe.TabIndex")));
            this.tbProfilhöhe.Text = resources.GetString("tbProfilhöhe.Text");
            this.tbProfilhöhe.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProfilhöhe.TextAlign")));
            this.tbProfilhöhe.Visible = ((bool)(resources.GetObject("tbProfilhöhe.Visible")));
            this.tbProfilhöhe.WordWrap = ((bool)(resources.GetObject("tbProfilhöhe.WordWrap")));
            // 
            // tbProfilart
            // 
            this.tbProfilart.AccessibleDescription = resources.GetString("tbProfilart.AccessibleDescription");
            this.tbProfilart.AccessibleName = resources.GetString("tbProfilart.AccessibleName");
            this.tbProfilart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProfilart.Anchor")));
            this.tbProfilart.AutoSize = ((bool)(resources.GetObject("tbProfilart.AutoSize")));
            this.tbProfilart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProfilart.BackgroundImage")));
            this.tbProfilart.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbProfilart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProfilart.Dock")));
            this.tbProfilart.Enabled = ((bool)(resources.GetObject("tbProfilart.Enabled")));
            this.tbProfilart.Font = ((System.Drawing.Font)(resources.GetObject("tbProfilart.Font")));
            this.tbProfilart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProfilart.ImeMode")));
            this.tbProfilart.Location = ((System.Drawing.Point)(resources.GetObject("tbProfilart.Location")));
            this.tbProfilart.MaxLength = ((int)(resources.GetObject("tbProfilart.MaxLength")));
            this.tbProfilart.Multiline = ((bool)(resources.GetObject("tbProfilart.Multiline")));
            this.tbProfilart.Name = "tbProfilart";
            this.tbProfilart.PasswordChar = ((char)(resources.GetObject("tbProfilart.PasswordChar")));
            this.tbProfilart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProfilart.RightToLeft")));
            this.tbProfilart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProfilart.ScrollBars")));
            this.tbProfilart.Size = ((System.Drawing.Size)(resources.GetObject("tbProfilart.Size")));
            this.tbProfilart.TabIndex = ((int)(resources.GetObject("tbProfilart.TabIndex")));
            this.tbProfilart.Text = resources.GetString("tbProfilart.Text");
            this.tbProfilart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProfilart.TextAlign")));
            this.tbProfilart.Visible = ((bool)(resources.GetObject("tbProfilart.Visible")));
            this.tbProfilart.WordWrap = ((bool)(resources.GetObject("tbProfilart.WordWrap")));
            // 
            // lHaltungBis
            // 
            this.lHaltungBis.AccessibleDescription = resources.GetString("lHaltungBis.AccessibleDescription");
            this.lHaltungBis.AccessibleName = resources.GetString("lHaltungBis.AccessibleName");
            this.lHaltungBis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lHaltungBis.Anchor")));
            this.lHaltungBis.AutoSize = ((bool)(resources.GetObject("lHaltungBis.AutoSize")));
            this.lHaltungBis.BackColor = System.Drawing.Color.Thistle;
            this.lHaltungBis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lHaltungBis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lHaltungBis.Dock")));
            this.lHaltungBis.Enabled = ((bool)(resources.GetObject("lHaltungBis.Enabled")));
            this.lHaltungBis.Font = ((System.Drawing.Font)(resources.GetObject("lHaltungBis.Font")));
            this.lHaltungBis.ForeColor = System.Drawing.Color.Black;
            this.lHaltungBis.Image = ((System.Drawing.Image)(resources.GetObject("lHaltungBis.Image")));
            this.lHaltungBis.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lHaltungBis.ImageAlign")));
            this.lHaltungBis.ImageIndex = ((int)(resources.GetObject("lHaltungBis.ImageIndex")));
            this.lHaltungBis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lHaltungBis.ImeMode")));
            this.lHaltungBis.Location = ((System.Drawing.Point)(resources.GetObject("lHaltungBis.Location")));
            this.lHaltungBis.Name = "lHaltungBis";
            this.lHaltungBis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lHaltungBis.RightToLeft")));
            this.lHaltungBis.Size = ((System.Drawing.Size)(resources.GetObject("lHaltungBis.Size")));
            this.lHaltungBis.TabIndex = ((int)(resources.GetObject("lHaltungBis.TabIndex")));
            this.lHaltungBis.Text = resources.GetString("lHaltungBis.Text");
            this.lHaltungBis.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lHaltungBis.TextAlign")));
            this.lHaltungBis.Visible = ((bool)(resources.GetObject("lHaltungBis.Visible")));
            // 
            // lHaltungVon
            // 
            this.lHaltungVon.AccessibleDescription = resources.GetString("lHaltungVon.AccessibleDescription");
            this.lHaltungVon.AccessibleName = resources.GetString("lHaltungVon.AccessibleName");
            this.lHaltungVon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lHaltungVon.Anchor")));
            this.lHaltungVon.AutoSize = ((bool)(resources.GetObject("lHaltungVon.AutoSize")));
            this.lHaltungVon.BackColor = System.Drawing.Color.Thistle;
            this.lHaltungVon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lHaltungVon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lHaltungVon.Dock")));
            this.lHaltungVon.Enabled = ((bool)(resources.GetObject("lHaltungVon.Enabled")));
            this.lHaltungVon.Font = ((System.Drawing.Font)(resources.GetObject("lHaltungVon.Font")));
            this.lHaltungVon.ForeColor = System.Drawing.Color.Black;
            this.lHaltungVon.Image = ((System.Drawing.Image)(resources.GetObject("lHaltungVon.Image")));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
