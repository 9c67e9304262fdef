namespace F
{
    public partial class F_ATVFeststellungNeu_ATVM143_1999 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_ATVFeststellungNeu_ATVM143_1999));
            this.listBoxZS4 = new System.Windows.Forms.ListBox();
            this.listBoxZS3 = new System.Windows.Forms.ListBox();
            this.listBoxZS2 = new System.Windows.Forms.ListBox();
            this.listBoxZS1 = new System.Windows.Forms.ListBox();
            this.buttonOK = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelRechts = new System.Windows.Forms.Panel();
            this.ButtonFensterGross = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonFensterKlein = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonFotoOK = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelATV = new System.Windows.Forms.Panel();
            this.listBoxGruppePanelZustand = new System.Windows.Forms.ListBox();
            this.comboBoxZustandskürzelS6 = new System.Windows.Forms.ComboBox();
            this.textBoxTextZusatz = new System.Windows.Forms.TextBox();
            this.labelZustandskürzelS6 = new System.Windows.Forms.Label();
            this.labelNumZusatz2 = new System.Windows.Forms.Label();
            this.textBoxNumZusatz2 = new System.Windows.Forms.TextBox();
            this.textBoxAtvText = new System.Windows.Forms.TextBox();
            this.labelEingeblendeterText = new System.Windows.Forms.Label();
            this.pictureBoxUhr = new System.Windows.Forms.PictureBox();
            this.comboBoxSchadensklasse = new System.Windows.Forms.ComboBox();
            this.labelSchadensklasse = new System.Windows.Forms.Label();
            this.labelTextZusatz = new System.Windows.Forms.Label();
            this.labelNumZusatzKommentar = new System.Windows.Forms.Label();
            this.bEingeblendeterText = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.pictureBoxPannelLinks = new System.Windows.Forms.PictureBox();
            this.panelSteuerkürzel = new System.Windows.Forms.Panel();
            this.textBoxTextZusatzSK = new System.Windows.Forms.TextBox();
            this.labelTextZusatzSK = new System.Windows.Forms.Label();
            this.bNumZusatz = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.textBoxNumZusatz = new System.Windows.Forms.TextBox();
            this.labelNumZusatz = new System.Windows.Forms.Label();
            this.bTextZusatz = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.listBoxGruppe = new System.Windows.Forms.ListBox();
            this.listBoxSteuerkürzel = new System.Windows.Forms.ListBox();
            this.panelUnten = new System.Windows.Forms.Panel();
            this.bMeterPosition = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonFestwortspeicher = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonFestwortÄndern = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.buttonFestwortLöschen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.ButtonAbbruch = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            this.panelRechts.SuspendLayout();
            this.panelATV.SuspendLayout();
            this.panelSteuerkürzel.SuspendLayout();
            this.panelUnten.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxZS4
            // 
            this.listBoxZS4.AccessibleDescription = ((string)(resources.GetObject("listBoxZS4.AccessibleDescription")));
            this.listBoxZS4.AccessibleName = ((string)(resources.GetObject("listBoxZS4.AccessibleName")));
            this.listBoxZS4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxZS4.Anchor")));
            this.listBoxZS4.BackColor = System.Drawing.Color.Silver;
            this.listBoxZS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxZS4.BackgroundImage")));
            this.listBoxZS4.ColumnWidth = ((int)(resources.GetObject("listBoxZS4.ColumnWidth")));
            this.listBoxZS4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxZS4.Dock")));
            this.listBoxZS4.Enabled = ((bool)(resources.GetObject("listBoxZS4.Enabled")));
            this.listBoxZS4.Font = ((System.Drawing.Font)(resources.GetObject("listBoxZS4.Font")));
            this.listBoxZS4.HorizontalExtent = ((int)(resources.GetObject("listBoxZS4.HorizontalExtent")));
            this.listBoxZS4.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxZS4.HorizontalScrollbar")));
            this.listBoxZS4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxZS4.ImeMode")));
            this.listBoxZS4.IntegralHeight = ((bool)(resources.GetObject("listBoxZS4.IntegralHeight")));
            this.listBoxZS4.ItemHeight = ((int)(resources.GetObject("listBoxZS4.ItemHeight")));
            this.listBoxZS4.Items.AddRange(new object[] {
            resources.GetString("listBoxZS4.Items"),
            resources.GetString("listBoxZS4.Items1"),
            resources.GetString("listBoxZS4.Items2")});
            this.listBoxZS4.Location = ((System.Drawing.Point)(resources.GetObject("listBoxZS4.Location")));
            this.listBoxZS4.Name = "listBoxZS4";
            this.listBoxZS4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxZS4.RightToLeft")));
            this.listBoxZS4.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxZS4.ScrollAlwaysVisible")));
            this.listBoxZS4.Size = ((System.Drawing.Size)(resources.GetObject("listBoxZS4.Size")));
            this.listBoxZS4.TabIndex = ((int)(resources.GetObject("listBoxZS4.TabIndex")));
            this.listBoxZS4.Visible = ((bool)(resources.GetObject("listBoxZS4.Visible")));
            this.listBoxZS4.SelectedIndexChanged += new System.EventHandler(this.listBoxZS4_SelectedIndexChanged);
            // 
            // listBoxZS3
            // 
            this.listBoxZS3.AccessibleDescription = ((string)(resources.GetObject("listBoxZS3.AccessibleDescription")));
            this.listBoxZS3.AccessibleName = ((string)(resources.GetObject("listBoxZS3.AccessibleName")));
            this.listBoxZS3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxZS3.Anchor")));
            this.listBoxZS3.BackColor = System.Drawing.Color.Silver;
            this.listBoxZS3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxZS3.BackgroundImage")));
            this.listBoxZS3.ColumnWidth = ((int)(resources.GetObject("listBoxZS3.ColumnWidth")));
            this.listBoxZS3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxZS3.Dock")));
            this.listBoxZS3.Enabled = ((bool)(resources.GetObject("listBoxZS3.Enabled")));
            this.listBoxZS3.Font = ((System.Drawing.Font)(resources.GetObject("listBoxZS3.Font")));
            this.listBoxZS3.HorizontalExtent = ((int)(resources.GetObject("listBoxZS3.HorizontalExtent")));
            this.listBoxZS3.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxZS3.HorizontalScrollbar")));
            this.listBoxZS3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxZS3.ImeMode")));
            this.listBoxZS3.IntegralHeight = ((bool)(resources.GetObject("listBoxZS3.IntegralHeight")));
            this.listBoxZS3.ItemHeight = ((int)(resources.GetObject("listBoxZS3.ItemHeight")));
            this.listBoxZS3.Items.AddRange(new object[] {
            resources.GetString("listBoxZS3.Items"),
            resources.GetString("listBoxZS3.Items1"),
            resources.GetString("listBoxZS3.Items2")});
            this.listBoxZS3.Location = ((System.Drawing.Point)(resources.GetObject("listBoxZS3.Location")));
            this.listBoxZS3.Name = "listBoxZS3";
            this.listBoxZS3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxZS3.RightToLeft")));
            this.listBoxZS3.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxZS3.ScrollAlwaysVisible")));
            this.listBoxZS3.Size = ((System.Drawing.Size)(resources.GetObject("listBoxZS3.Size")));
            this.listBoxZS3.TabIndex = ((int)(resources.GetObject("listBoxZS3.TabIndex")));
            this.listBoxZS3.Visible = ((bool)(resources.GetObject("listBoxZS3.Visible")));
            this.listBoxZS3.SelectedIndexChanged += new System.EventHandler(this.listBoxZS3_SelectedIndexChanged);
            // 
            // listBoxZS2
            // 
            this.listBoxZS2.AccessibleDescription = ((string)(resources.GetObject("listBoxZS2.AccessibleDescription")));
            this.listBoxZS2.AccessibleName = ((string)(resources.GetObject("listBoxZS2.AccessibleName")));
            this.listBoxZS2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxZS2.Anchor")));
            this.listBoxZS2.BackColor = System.Drawing.Color.Silver;
            this.listBoxZS2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxZS2.BackgroundImage")));
            this.listBoxZS2.ColumnWidth = ((int)(resources.GetObject("listBoxZS2.ColumnWidth")));
            this.listBoxZS2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxZS2.Dock")));
            this.listBoxZS2.Enabled = ((bool)(resources.GetObject("listBoxZS2.Enabled")));
            this.listBoxZS2.Font = ((System.Drawing.Font)(resources.GetObject("listBoxZS2.Font")));
            this.listBoxZS2.HorizontalExtent = ((int)(resources.GetObject("listBoxZS2.HorizontalExtent")));
            this.listBoxZS2.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxZS2.HorizontalScrollbar")));
            this.listBoxZS2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxZS2.ImeMode")));
            this.listBoxZS2.IntegralHeight = ((bool)(resources.GetObject("listBoxZS2.IntegralHeight")));
            this.listBoxZS2.ItemHeight = ((int)(resources.GetObject("listBoxZS2.ItemHeight")));
            this.listBoxZS2.Items.AddRange(new object[] {
            resources.GetString("listBoxZS2.Items"),
            resources.GetString("listBoxZS2.Items1"),
            resources.GetString("listBoxZS2.Items2")});
            this.listBoxZS2.Location = ((System.Drawing.Point)(resources.GetObject("listBoxZS2.Location")));
            this.listBoxZS2.Name = "listBoxZS2";
            this.listBoxZS2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxZS2.RightToLeft")));
            this.listBoxZS2.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxZS2.ScrollAlwaysVisible")));
            this.listBoxZS2.Size = ((System.Drawing.Size)(resources.GetObject("listBoxZS2.Size")));
            this.listBoxZS2.TabIndex = ((int)(resources.GetObject("listBoxZS2.TabIndex")));
            this.listBoxZS2.Visible = ((bool)(resources.GetObject("listBoxZS2.Visible")));
            this.listBoxZS2.SelectedIndexChanged += new System.EventHandler(this.listBoxZS2_SelectedIndexChanged);
            // 
            // listBoxZS1
            // 
            this.listBoxZS1.AccessibleDescription = ((string)(resources.GetObject("listBoxZS1.AccessibleDescription")));
            this.listBoxZS1.AccessibleName = ((string)(resources.GetObject("listBoxZS1.AccessibleName")));
            this.listBoxZS1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxZS1.Anchor")));
            this.listBoxZS1.BackColor = System.Drawing.Color.Silver;
            this.listBoxZS1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxZS1.BackgroundImage")));
            this.listBoxZS1.ColumnWidth = ((int)(resources.GetObject("listBoxZS1.ColumnWidth")));
            this.listBoxZS1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxZS1.Dock")));
            this.listBoxZS1.Enabled = ((bool)(resources.GetObject("listBoxZS1.Enabled")));
            this.listBoxZS1.Font = ((System.Drawing.Font)(resources.GetObject("listBoxZS1.Font")));
            this.listBoxZS1.HorizontalExtent = ((int)(resources.GetObject("listBoxZS1.HorizontalExtent")));
            this.listBoxZS1.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxZS1.HorizontalScrollbar")));
            this.listBoxZS1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxZS1.ImeMode")));
            this.listBoxZS1.IntegralHeight = ((bool)(resources.GetObject("listBoxZS1.IntegralHeight")));
            this.listBoxZS1.ItemHeight = ((int)(resources.GetObject("listBoxZS1.ItemHeight")));
            this.listBoxZS1.Items.AddRange(new object[] {
            resources.GetString("listBoxZS1.Items"),
            resources.GetString("listBoxZS1.Items1"),
            resources.GetString("listBoxZS1.Items2")});
            this.listBoxZS1.Location = ((System.Drawing.Point)(resources.GetObject("listBoxZS1.Location")));
            this.listBoxZS1.Name = "listBoxZS1";
            this.listBoxZS1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxZS1.RightToLeft")));
            this.listBoxZS1.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxZS1.ScrollAlwaysVisible")));
            this.listBoxZS1.Size = ((System.Drawing.Size)(resources.GetObject("listBoxZS1.Size")));
            this.listBoxZS1.TabIndex = ((int)(resources.GetObject("listBoxZS1.TabIndex")));
            this.listBoxZS1.Visible = ((bool)(resources.GetObject("listBoxZS1.Visible")));
            this.listBoxZS1.SelectedIndexChanged += new System.EventHandler(this.listBoxZS1_SelectedIndexChanged);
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
            this.buttonOK.ImageIndex = -1;
            this.buttonOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOK.ImeMode")));
            this.buttonOK.Location = ((System.Drawing.Point)(resources.GetObject("buttonOK.Location")));
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.PressedColor = System.Drawing.Color.LightGray;
            this.buttonOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOK.RightToLeft")));
            this.buttonOK.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Rhomb;
            this.buttonOK.Size = ((System.Drawing.Size)(resources.GetObject("buttonOK.Size")));
            this.buttonOK.TabIndex = ((int)(resources.GetObject("buttonOK.TabIndex")));
            this.buttonOK.TabStop = false;
            this.buttonOK.Text = resources.GetString("buttonOK.Text");
            this.buttonOK.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonOK.Visible = ((bool)(resources.GetObject("buttonOK.Visible")));
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // panelRechts
            // 
            this.panelRechts.AccessibleDescription = ((string)(resources.GetObject("panelRechts.AccessibleDescription")));
            this.panelRechts.AccessibleName = ((string)(resources.GetObject("panelRechts.AccessibleName")));
            this.panelRechts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRechts.Anchor")));
            this.panelRechts.AutoScroll = ((bool)(resources.GetObject("panelRechts.AutoScroll")));
            this.panelRechts.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRechts.AutoScrollMargin")));
            this.panelRechts.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRechts.AutoScrollMinSize")));
            this.panelRechts.BackColor = System.Drawing.Color.Thistle;
            this.panelRechts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRechts.BackgroundImage")));
            this.panelRechts.Controls.Add(this.ButtonFensterGross);
            this.panelRechts.Controls.Add(this.buttonFensterKlein);
            this.panelRechts.Controls.Add(this.buttonFotoOK);
            this.panelRechts.Controls.Add(this.buttonOK);
            this.panelRechts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRechts.Dock")));
            this.panelRechts.Enabled = ((bool)(resources.GetObject("panelRechts.Enabled")));
            this.panelRechts.Font = ((System.Drawing.Font)(resources.GetObject("panelRechts.Font")));
            this.panelRechts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRechts.ImeMode")));
            this.panelRechts.Location = ((System.Drawing.Point)(resources.GetObject("panelRechts.Location")));
            this.panelRechts.Name = "panelRechts";
            this.panelRechts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRechts.RightToLeft")));
            this.panelRechts.Size = ((System.Drawing.Size)(resources.GetObject("panelRechts.Size")));
            this.panelRechts.TabIndex = ((int)(resources.GetObject("panelRechts.TabIndex")));
            this.panelRechts.Text = resources.GetString("panelRechts.Text");
            this.panelRechts.Visible = ((bool)(resources.GetObject("panelRechts.Visible")));
            // 
            // ButtonFensterGross
            // 
            this.ButtonFensterGross.AccessibleDescription = ((string)(resources.GetObject("ButtonFensterGross.AccessibleDescription")));
            this.ButtonFensterGross.AccessibleName = ((string)(resources.GetObject("ButtonFensterGross.AccessibleName")));
            this.ButtonFensterGross.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ButtonFensterGross.Anchor")));
            this.ButtonFensterGross.BackColor = System.Drawing.Color.Thistle;
            this.ButtonFensterGross.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonFensterGross.BackgroundImage")));
            this.ButtonFensterGross.BorderColor = System.Drawing.Color.LightGray;
            this.ButtonFensterGross.BorderHighlightColor = System.Drawing.Color.Silver;
            this.ButtonFensterGross.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ButtonFensterGross.Dock")));
            this.ButtonFensterGross.Enabled = ((bool)(resources.GetObject("ButtonFensterGross.Enabled")));
            this.ButtonFensterGross.Font = ((System.Drawing.Font)(resources.GetObject("ButtonFensterGross.Font")));
            this.ButtonFensterGross.HighlightColor = System.Drawing.Color.Silver;
            this.ButtonFensterGross.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ButtonFensterGross.ImeMode")));
            this.ButtonFensterGross.Location = ((System.Drawing.Point)(resources.GetObject("ButtonFensterGross.Location")));
            this.ButtonFensterGross.Name = "ButtonFensterGross";
            this.ButtonFensterGross.PressedColor = System.Drawing.Color.LightGray;
            this.ButtonFensterGross.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ButtonFensterGross.RightToLeft")));
            this.ButtonFensterGross.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Cross;
            this.ButtonFensterGross.Size = ((System.Drawing.Size)(resources.GetObject("ButtonFensterGross.Size")));
            this.ButtonFensterGross.TabIndex = ((int)(resources.GetObject("ButtonFensterGross.TabIndex")));
            this.ButtonFensterGross.TabStop = false;
            this.ButtonFensterGross.Text = resources.GetString("ButtonFensterGross.Text");
            this.ButtonFensterGross.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.ButtonFensterGross.Visible = ((bool)(resources.GetObject("ButtonFensterGross.Visible")));
            this.ButtonFensterGross.Click += new System.EventHandler(this.ButtonFensterGross_Click);
            // 
            // buttonFensterKlein
            // 
            this.buttonFensterKlein.AccessibleDescription = ((string)(resources.GetObject("buttonFensterKlein.AccessibleDescription")));
            this.buttonFensterKlein.AccessibleName = ((string)(resources.GetObject("buttonFensterKlein.AccessibleName")));
            this.buttonFensterKlein.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonFensterKlein.Anchor")));
            this.buttonFensterKlein.BackColor = System.Drawing.Color.Thistle;
            this.buttonFensterKlein.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFensterKlein.BackgroundImage")));
            this.buttonFensterKlein.BorderColor = System.Drawing.Color.LightGray;
            this.buttonFensterKlein.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonFensterKlein.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonFensterKlein.Dock")));
            this.buttonFensterKlein.Enabled = ((bool)(resources.GetObject("buttonFensterKlein.Enabled")));
            this.buttonFensterKlein.Font = ((System.Drawing.Font)(resources.GetObject("buttonFensterKlein.Font")));
            this.buttonFensterKlein.HighlightColor = System.Drawing.Color.Silver;
            this.buttonFensterKlein.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonFensterKlein.ImeMode")));
            this.buttonFensterKlein.Location = ((System.Drawing.Point)(resources.GetObject("buttonFensterKlein.Location")));
            this.buttonFensterKlein.Name = "buttonFensterKlein";
            this.buttonFensterKlein.PressedColor = System.Drawing.Color.LightGray;
            this.buttonFensterKlein.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonFensterKlein.RightToLeft")));
            this.buttonFensterKlein.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol;
            this.buttonFensterKlein.Size = ((System.Drawing.Size)(resources.GetObject("buttonFensterKlein.Size")));
            this.buttonFensterKlein.TabIndex = ((int)(resources.GetObject("buttonFensterKlein.TabIndex")));
            this.buttonFensterKlein.TabStop = false;
            this.buttonFensterKlein.Text = resources.GetString("buttonFensterKlein.Text");
            this.buttonFensterKlein.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonFensterKlein.Visible = ((bool)(resources.GetObject("buttonFensterKlein.Visible")));
            this.buttonFensterKlein.Click += new System.EventHandler(this.buttonFensterKlein_Click);
            // 
            // buttonFotoOK
            // 
            this.buttonFotoOK.AccessibleDescription = ((string)(resources.GetObject("buttonFotoOK.AccessibleDescription")));
            this.buttonFotoOK.AccessibleName = ((string)(resources.GetObject("buttonFotoOK.AccessibleName")));
            this.buttonFotoOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonFotoOK.Anchor")));
            this.buttonFotoOK.BackColor = System.Drawing.Color.Thistle;
            this.buttonFotoOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFotoOK.BackgroundImage")));
            this.buttonFotoOK.BorderColor = System.Drawing.Color.LightGray;
            this.buttonFotoOK.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonFotoOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonFotoOK.Dock")));
            this.buttonFotoOK.Enabled = ((bool)(resources.GetObject("buttonFotoOK.Enabled")));
            this.buttonFotoOK.Font = ((System.Drawing.Font)(resources.GetObject("buttonFotoOK.Font")));
            this.buttonFotoOK.HighlightColor = System.Drawing.Color.Silver;
            this.buttonFotoOK.ImageIndex = -1;
            this.buttonFotoOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonFotoOK.ImeMode")));
            this.buttonFotoOK.Location = ((System.Drawing.Point)(resources.GetObject("buttonFotoOK.Location")));
            this.buttonFotoOK.Name = "buttonFotoOK";
            this.buttonFotoOK.PressedColor = System.Drawing.Color.LightGray;
            this.buttonFotoOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonFotoOK.RightToLeft")));
            this.buttonFotoOK.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Rhomb;
            this.buttonFotoOK.Size = ((System.Drawing.Size)(resources.GetObject("buttonFotoOK.Size")));
            this.buttonFotoOK.TabIndex = ((int)(resources.GetObject("buttonFotoOK.TabIndex")));
            this.buttonFotoOK.TabStop = false;
            this.buttonFotoOK.Text = resources.GetString("buttonFotoOK.Text");
            this.buttonFotoOK.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonFotoOK.Visible = ((bool)(resources.GetObject("buttonFotoOK.Visible")));
            this.buttonFotoOK.Click += new System.EventHandler(this.buttonFotoOK_Click);
            // 
            // panelATV
            // 
            this.panelATV.AccessibleDescription = ((string)(resources.GetObject("panelATV.AccessibleDescription")));
            this.panelATV.AccessibleName = ((string)(resources.GetObject("panelATV.AccessibleName")));
            this.panelATV.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelATV.Anchor")));
            this.panelATV.AutoScroll = ((bool)(resources.GetObject("panelATV.AutoScroll")));
            this.panelATV.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelATV.AutoScrollMargin")));
            this.panelATV.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelATV.AutoScrollMinSize")));
            this.panelATV.BackColor = System.Drawing.Color.LightGray;
            this.panelATV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelATV.BackgroundImage")));
            this.panelATV.Controls.Add(this.listBoxGruppePanelZustand);
            this.panelATV.Controls.Add(this.comboBoxZustandskürzelS6);
            this.panelATV.Controls.Add(this.textBoxTextZusatz);
            this.panelATV.Controls.Add(this.labelZustandskürzelS6);
            this.panelATV.Controls.Add(this.labelNumZusatz2);
            this.panelATV.Controls.Add(this.textBoxNumZusatz2);
            this.panelATV.Controls.Add(this.listBoxZS4);
            this.panelATV.Controls.Add(this.listBoxZS3);
            this.panelATV.Controls.Add(this.listBoxZS2);
            this.panelATV.Controls.Add(this.listBoxZS1);
            this.panelATV.Controls.Add(this.textBoxAtvText);
            this.panelATV.Controls.Add(this.labelEingeblendeterText);
            this.panelATV.Controls.Add(this.pictureBoxUhr);
            this.panelATV.Controls.Add(this.comboBoxSchadensklasse);
            this.panelATV.Controls.Add(this.labelSchadensklasse);
            this.panelATV.Controls.Add(this.labelTextZusatz);
            this.panelATV.Controls.Add(this.labelNumZusatzKommentar);
            this.panelATV.Controls.Add(this.bEingeblendeterText);
            this.panelATV.Controls.Add(this.pictureBoxPannelLinks);
            this.panelATV.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelATV.Dock")));
            this.panelATV.Enabled = ((bool)(resources.GetObject("panelATV.Enabled")));
            this.panelATV.Font = ((System.Drawing.Font)(resources.GetObject("panelATV.Font")));
            this.panelATV.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelATV.ImeMode")));
            this.panelATV.Location = ((System.Drawing.Point)(resources.GetObject("panelATV.Location")));
            this.panelATV.Name = "panelATV";
            this.panelATV.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelATV.RightToLeft")));
            this.panelATV.Size = ((System.Drawing.Size)(resources.GetObject("panelATV.Size")));
            this.panelATV.TabIndex = ((int)(resources.GetObject("panelATV.TabIndex")));
            this.panelATV.Text = resources.GetString("panelATV.Text");
            this.panelATV.Visible = ((bool)(resources.GetObject("panelATV.Visible")));
            this.panelATV.Paint += new System.Windows.Forms.PaintEventHandler(this.panelATV_Paint);
            // 
            // listBoxGruppePanelZustand
            // 
            this.listBoxGruppePanelZustand.AccessibleDescription = ((string)(resources.GetObject("listBoxGruppePanelZustand.AccessibleDescription")));
            this.listBoxGruppePanelZustand.AccessibleName = ((string)(resources.GetObject("listBoxGruppePanelZustand.AccessibleName")));
            this.listBoxGruppePanelZustand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxGruppePanelZustand.Anchor")));
            this.listBoxGruppePanelZustand.BackColor = System.Drawing.Color.Silver;
            this.listBoxGruppePanelZustand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxGruppePanelZustand.BackgroundImage")));
            this.listBoxGruppePanelZustand.ColumnWidth = ((int)(resources.GetObject("listBoxGruppePanelZustand.ColumnWidth")));
            this.listBoxGruppePanelZustand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxGruppePanelZustand.Dock")));
            this.listBoxGruppePanelZustand.Enabled = ((bool)(resources.GetObject("listBoxGruppePanelZustand.Enabled")));
            this.listBoxGruppePanelZustand.Font = ((System.Drawing.Font)(resources.GetObject("listBoxGruppePanelZustand.Font")));
            this.listBoxGruppePanelZustand.HorizontalExtent = ((int)(resources.GetObject("listBoxGruppePanelZustand.HorizontalExtent")));
            this.listBoxGruppePanelZustand.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxGruppePanelZustand.HorizontalScrollbar")));
            this.listBoxGruppePanelZustand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxGruppePanelZustand.ImeMode")));
            this.listBoxGruppePanelZustand.IntegralHeight = ((bool)(resources.GetObject("listBoxGruppePanelZustand.IntegralHeight")));
            this.listBoxGruppePanelZustand.ItemHeight = ((int)(resources.GetObject("listBoxGruppePanelZustand.ItemHeight")));
            this.listBoxGruppePanelZustand.Items.AddRange(new object[] {
            resources.GetString("listBoxGruppePanelZustand.Items"),
            resources.GetString("listBoxGruppePanelZustand.Items1"),
            resources.GetString("listBoxGruppePanelZustand.Items2"),
            resources.GetString("listBoxGruppePanelZustand.Items3"),
            resources.GetString("listBoxGruppePanelZustand.Items4"),
            resources.GetString("listBoxGruppePanelZustand.Items5"),
            resources.GetString("listBoxGruppePanelZustand.Items6"),
            resources.GetString("listBoxGruppePanelZustand.Items7"),
            resources.GetString("listBoxGruppePanelZustand.Items8"),
            resources.GetString("listBoxGruppePanelZustand.Items9")});
            this.listBoxGruppePanelZustand.Location = ((System.Drawing.Point)(resources.GetObject("listBoxGruppePanelZustand.Location")));
            this.listBoxGruppePanelZustand.Name = "listBoxGruppePanelZustand";
            this.listBoxGruppePanelZustand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxGruppePanelZustand.RightToLeft")));
            this.listBoxGruppePanelZustand.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxGruppePanelZustand.ScrollAlwaysVisible")));
            this.listBoxGruppePanelZustand.Size = ((System.Drawing.Size)(resources.GetObject("listBoxGruppePanelZustand.Size")));
            this.listBoxGruppePanelZustand.TabIndex = ((int)(resources.GetObject("listBoxGruppePanelZustand.TabIndex")));
            this.listBoxGruppePanelZustand.Visible = ((bool)(resources.GetObject("listBoxGruppePanelZustand.Visible")));
            this.listBoxGruppePanelZustand.SelectedIndexChanged += new System.EventHandler(this.listBoxGruppePanelZustand_SelectedIndexChanged);
            // 
            // comboBoxZustandskürzelS6
            // 
            this.comboBoxZustandskürzelS6.AccessibleDescription = ((string)(resources.GetObject("comboBoxZustandskürzelS6.AccessibleDescription")));
            this.comboBoxZustandskürzelS6.AccessibleName = ((string)(resources.GetObject("comboBoxZustandskürzelS6.AccessibleName")));
            this.comboBoxZustandskürzelS6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxZustandskürzelS6.Anchor")));
            this.comboBoxZustandskürzelS6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxZustandskürzelS6.BackgroundImage")));
            this.comboBoxZustandskürzelS6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxZustandskürzelS6.Dock")));
            this.comboBoxZustandskürzelS6.Enabled = ((bool)(resources.GetObject("comboBoxZustandskürzelS6.Enabled")));
            this.comboBoxZustandskürzelS6.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxZustandskürzelS6.Font")));
            this.comboBoxZustandskürzelS6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxZustandskürzelS6.ImeMode")));
            this.comboBoxZustandskürzelS6.IntegralHeight = ((bool)(resources.GetObject("comboBoxZustandskürzelS6.IntegralHeight")));
            this.comboBoxZustandskürzelS6.ItemHeight = ((int)(resources.GetObject("comboBoxZustandskürzelS6.ItemHeight")));
            this.comboBoxZustandskürzelS6.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxZustandskürzelS6.Location")));
            this.comboBoxZustandskürzelS6.MaxDropDownItems = ((int)(resources.GetObject("comboBoxZustandskürzelS6.MaxDropDownItems")));
            this.comboBoxZustandskürzelS6.MaxLength = ((int)(resources.GetObject("comboBoxZustandskürzelS6.MaxLength")));
            this.comboBoxZustandskürzelS6.Name = "comboBoxZustandskürzelS6";
            this.comboBoxZustandskürzelS6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxZustandskürzelS6.RightToLeft")));
            this.comboBoxZustandskürzelS6.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxZustandskürzelS6.Size")));
            this.comboBoxZustandskürzelS6.TabIndex = ((int)(resources.GetObject("comboBoxZustandskürzelS6.TabIndex")));
            this.comboBoxZustandskürzelS6.Text = resources.GetString("comboBoxZustandskürzelS6.Text");
            this.comboBoxZustandskürzelS6.Visible = ((bool)(resources.GetObject("comboBoxZustandskürzelS6.Visible")));
            // 
            // textBoxTextZusatz
            // 
            this.textBoxTextZusatz.AccessibleDescription = ((string)(resources.GetObject("textBoxTextZusatz.AccessibleDescription")));
            this.textBoxTextZusatz.AccessibleName = ((string)(resources.GetObject("textBoxTextZusatz.AccessibleName")));
            this.textBoxTextZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTextZusatz.Anchor")));
            this.textBoxTextZusatz.AutoSize = ((bool)(resources.GetObject("textBoxTextZusatz.AutoSize")));
            this.textBoxTextZusatz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTextZusatz.BackgroundImage")));
            this.textBoxTextZusatz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxTextZusatz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTextZusatz.Dock")));
            this.textBoxTextZusatz.Enabled = ((bool)(resources.GetObject("textBoxTextZusatz.Enabled")));
            this.textBoxTextZusatz.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTextZusatz.Font")));
            this.textBoxTextZusatz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTextZusatz.ImeMode")));
            this.textBoxTextZusatz.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTextZusatz.Location")));
            this.textBoxTextZusatz.MaxLength = ((int)(resources.GetObject("textBoxTextZusatz.MaxLength")));
            this.textBoxTextZusatz.Multiline = ((bool)(resources.GetObject("textBoxTextZusatz.Multiline")));
            this.textBoxTextZusatz.Name = "textBoxTextZusatz";
            this.textBoxTextZusatz.PasswordChar = ((char)(resources.GetObject("textBoxTextZusatz.PasswordChar")));
            this.textBoxTextZusatz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTextZusatz.RightToLeft")));
            this.textBoxTextZusatz.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTextZusatz.ScrollBars")));
            this.textBoxTextZusatz.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTextZusatz.Size")));
            this.textBoxTextZusatz.TabIndex = ((int)(resources.GetObject("textBoxTextZusatz.TabIndex")));
            this.textBoxTextZusatz.TabStop = false;
            this.textBoxTextZusatz.Text = resources.GetString("textBoxTextZusatz.Text");
            this.textBoxTextZusatz.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTextZusatz.TextAlign")));
            this.textBoxTextZusatz.Visible = ((bool)(resources.GetObject("textBoxTextZusatz.Visible")));
            this.textBoxTextZusatz.WordWrap = ((bool)(resources.GetObject("textBoxTextZusatz.WordWrap")));
            this.textBoxTextZusatz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textBoxTextZusatz_MouseUp);
            // 
            // labelZustandskürzelS6
            // 
            this.labelZustandskürzelS6.AccessibleDescription = ((string)(resources.GetObject("labelZustandskürzelS6.AccessibleDescription")));
            this.labelZustandskürzelS6.AccessibleName = ((string)(resources.GetObject("labelZustandskürzelS6.AccessibleName")));
            this.labelZustandskürzelS6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelZustandskürzelS6.Anchor")));
            this.labelZustandskürzelS6.AutoSize = ((bool)(resources.GetObject("labelZustandskürzelS6.AutoSize")));
            this.labelZustandskürzelS6.BackColor = System.Drawing.Color.Thistle;
            this.labelZustandskürzelS6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZustandskürzelS6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelZustandskürzelS6.Dock")));
            this.labelZustandskürzelS6.Enabled = ((bool)(resources.GetObject("labelZustandskürzelS6.Enabled")));
            this.labelZustandskürzelS6.Font = ((System.Drawing.Font)(resources.GetObject("labelZustandskürzelS6.Font")));
            this.labelZustandskürzelS6.ForeColor = System.Drawing.Color.Black;
            this.labelZustandskürzelS6.Image = ((System.Drawing.Image)(resources.GetObject("labelZustandskürzelS6.Image")));
            this.labelZustandskürzelS6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelZustandskürzelS6.ImageAlign")));
            this.labelZustandskürzelS6.ImageIndex = ((int)(resources.GetObject("labelZustandskürzelS6.ImageIndex")));
            this.labelZustandskürzelS6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelZustandskürzelS6.ImeMode")));
            this.labelZustandskürzelS6.Location = ((System.Drawing.Point)(resources.GetObject("labelZustandskürzelS6.Location")));
            this.labelZustandskürzelS6.Name = "labelZustandskürzelS6";
            this.labelZustandskürzelS6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelZustandskürzelS6.RightToLeft")));
            this.labelZustandskürzelS6.Size = ((System.Drawing.Size)(resources.GetObject("labelZustandskürzelS6.Size")));
            this.labelZustandskürzelS6.TabIndex = ((int)(resources.GetObject("labelZustandskürzelS6.TabIndex")));
            this.labelZustandskürzelS6.Text = resources.GetString("labelZustandskürzelS6.Text");
            this.labelZustandskürzelS6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelZustandskürzelS6.TextAlign")));
            this.labelZustandskürzelS6.Visible = ((bool)(resources.GetObject("labelZustandskürzelS6.Visible")));
            // 
            // labelNumZusatz2
            // 
            this.labelNumZusatz2.AccessibleDescription = ((string)(resources.GetObject("labelNumZusatz2.AccessibleDescription")));
            this.labelNumZusatz2.AccessibleName = ((string)(resources.GetObject("labelNumZusatz2.AccessibleName")));
            this.labelNumZusatz2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNumZusatz2.Anchor")));
            this.labelNumZusatz2.AutoSize = ((bool)(resources.GetObject("labelNumZusatz2.AutoSize")));
            this.labelNumZusatz2.BackColor = System.Drawing.Color.Thistle;
            this.labelNumZusatz2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNumZusatz2.Dock")));
            this.labelNumZusatz2.Enabled = ((bool)(resources.GetObject("labelNumZusatz2.Enabled")));
            this.labelNumZusatz2.Font = ((System.Drawing.Font)(resources.GetObject("labelNumZusatz2.Font")));
            this.labelNumZusatz2.ForeColor = System.Drawing.Color.Black;
            this.labelNumZusatz2.Image = ((System.Drawing.Image)(resources.GetObject("labelNumZusatz2.Image")));
            this.labelNumZusatz2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumZusatz2.ImageAlign")));
            this.labelNumZusatz2.ImageIndex = ((int)(resources.GetObject("labelNumZusatz2.ImageIndex")));
            this.labelNumZusatz2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelNumZusatz2.ImeMode")));
            this.labelNumZusatz2.Location = ((System.Drawing.Point)(resources.GetObject("labelNumZusatz2.Location")));
            this.labelNumZusatz2.Name = "labelNumZusatz2";
            this.labelNumZusatz2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNumZusatz2.RightToLeft")));
            this.labelNumZusatz2.Size = ((System.Drawing.Size)(resources.GetObject("labelNumZusatz2.Size")));
            this.labelNumZusatz2.TabIndex = ((int)(resources.GetObject("labelNumZusatz2.TabIndex")));
            this.labelNumZusatz2.Text = resources.GetString("labelNumZusatz2.Text");
            this.labelNumZusatz2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumZusatz2.TextAlign")));
            this.labelNumZusatz2.Visible = ((bool)(resources.GetObject("labelNumZusatz2.Visible")));
            // 
            // textBoxNumZusatz2
            // 
            this.textBoxNumZusatz2.AccessibleDescription = ((string)(resources.GetObject("textBoxNumZusatz2.AccessibleDescription")));
            this.textBoxNumZusatz2.AccessibleName = ((string)(resources.GetObject("textBoxNumZusatz2.AccessibleName")));
            this.textBoxNumZusatz2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNumZusatz2.Anchor")));
            this.textBoxNumZusatz2.AutoSize = ((bool)(resources.GetObject("textBoxNumZusatz2.AutoSize")));
            this.textBoxNumZusatz2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxNumZusatz2.BackgroundImage")));
            this.textBoxNumZusatz2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxNumZusatz2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNumZusatz2.Dock")));
            this.textBoxNumZusatz2.Enabled = ((bool)(resources.GetObject("textBoxNumZusatz2.Enabled")));
            this.textBoxNumZusatz2.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNumZusatz2.Font")));
            this.textBoxNumZusatz2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNumZusatz2.ImeMode")));
            this.textBoxNumZusatz2.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNumZusatz2.Location")));
            this.textBoxNumZusatz2.MaxLength = ((int)(resources.GetObject("textBoxNumZusatz2.MaxLength")));
            this.textBoxNumZusatz2.Multiline = ((bool)(resources.GetObject("textBoxNumZusatz2.Multiline")));
            this.textBoxNumZusatz2.Name = "textBoxNumZusatz2";
            this.textBoxNumZusatz2.PasswordChar = ((char)(resources.GetObject("textBoxNumZusatz2.PasswordChar")));
            this.textBoxNumZusatz2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNumZusatz2.RightToLeft")));
            this.textBoxNumZusatz2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxNumZusatz2.ScrollBars")));
            this.textBoxNumZusatz2.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNumZusatz2.Size")));
            this.textBoxNumZusatz2.TabIndex = ((int)(resources.GetObject("textBoxNumZusatz2.TabIndex")));
            this.textBoxNumZusatz2.Text = resources.GetString("textBoxNumZusatz2.Text");
            this.textBoxNumZusatz2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNumZusatz2.TextAlign")));
            this.textBoxNumZusatz2.Visible = ((bool)(resources.GetObject("textBoxNumZusatz2.Visible")));
            this.textBoxNumZusatz2.WordWrap = ((bool)(resources.GetObject("textBoxNumZusatz2.WordWrap")));
            this.textBoxNumZusatz2.MouseEnter += new System.EventHandler(this.textBoxNumZusatz2_MouseEnter);
            this.textBoxNumZusatz2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textBoxNumZusatz2_MouseUp);
            this.textBoxNumZusatz2.MouseLeave += new System.EventHandler(this.textBoxNumZusatz2_MouseLeave);
            // 
            // textBoxAtvText
            // 
            this.textBoxAtvText.AccessibleDescription = ((string)(resources.GetObject("textBoxAtvText.AccessibleDescription")));
            this.textBoxAtvText.AccessibleName = ((string)(resources.GetObject("textBoxAtvText.AccessibleName")));
            this.textBoxAtvText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxAtvText.Anchor")));
            this.textBoxAtvText.AutoSize = ((bool)(resources.GetObject("textBoxAtvText.AutoSize")));
            this.textBoxAtvText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxAtvText.BackgroundImage")));
            this.textBoxAtvText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxAtvText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxAtvText.Dock")));
            this.textBoxAtvText.Enabled = ((bool)(resources.GetObject("textBoxAtvText.Enabled")));
            this.textBoxAtvText.Font = ((System.Drawing.Font)(resources.GetObject("textBoxAtvText.Font")));
            this.textBoxAtvText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxAtvText.ImeMode")));
            this.textBoxAtvText.Location = ((System.Drawing.Point)(resources.GetObject("textBoxAtvText.Location")));
            this.textBoxAtvText.MaxLength = ((int)(resources.GetObject("textBoxAtvText.MaxLength")));
            this.textBoxAtvText.Multiline = ((bool)(resources.GetObject("textBoxAtvText.Multiline")));
            this.textBoxAtvText.Name = "textBoxAtvText";
            this.textBoxAtvText.PasswordChar = ((char)(resources.GetObject("textBoxAtvText.PasswordChar")));
            this.textBoxAtvText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxAtvText.RightToLeft")));
            this.textBoxAtvText.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxAtvText.ScrollBars")));
            this.textBoxAtvText.Size = ((System.Drawing.Size)(resources.GetObject("textBoxAtvText.Size")));
            this.textBoxAtvText.TabIndex = ((int)(resources.GetObject("textBoxAtvText.TabIndex")));
            this.textBoxAtvText.TabStop = false;
            this.textBoxAtvText.Text = resources.GetString("textBoxAtvText.Text");
            this.textBoxAtvText.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxAtvText.TextAlign")));
            this.textBoxAtvText.Visible = ((bool)(resources.GetObject("textBoxAtvText.Visible")));
            this.textBoxAtvText.WordWrap = ((bool)(resources.GetObject("textBoxAtvText.WordWrap")));
            // 
            // labelEingeblendeterText
            // 
            this.labelEingeblendeterText.AccessibleDescription = ((string)(resources.GetObject("labelEingeblendeterText.AccessibleDescription")));
            this.labelEingeblendeterText.AccessibleName = ((string)(resources.GetObject("labelEingeblendeterText.AccessibleName")));
            this.labelEingeblendeterText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelEingeblendeterText.Anchor")));
            this.labelEingeblendeterText.AutoSize = ((bool)(resources.GetObject("labelEingeblendeterText.AutoSize")));
            this.labelEingeblendeterText.BackColor = System.Drawing.Color.Thistle;
            this.labelEingeblendeterText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEingeblendeterText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelEingeblendeterText.Dock")));
            this.labelEingeblendeterText.Enabled = ((bool)(resources.GetObject("labelEingeblendeterText.Enabled")));
            this.labelEingeblendeterText.Font = ((System.Drawing.Font)(resources.GetObject("labelEingeblendeterText.Font")));
            this.labelEingeblendeterText.ForeColor = System.Drawing.Color.Black;
            this.labelEingeblendeterText.Image = ((System.Drawing.Image)(resources.GetObject("labelEingeblendeterText.Image")));
            this.labelEingeblendeterText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelEingeblendeterText.ImageAlign")));
            this.labelEingeblendeterText.ImageIndex = ((int)(resources.GetObject("labelEingeblendeterText.ImageIndex")));
            this.labelEingeblendeterText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelEingeblendeterText.ImeMode")));
            this.labelEingeblendeterText.Location = ((System.Drawing.Point)(resources.GetObject("labelEingeblendeterText.Location")));
            this.labelEingeblendeterText.Name = "labelEingeblendeterText";
            this.labelEingeblendeterText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelEingeblendeterText.RightToLeft")));
            this.labelEingeblendeterText.Size = ((System.Drawing.Size)(resources.GetObject("labelEingeblendeterText.Size")));
            this.labelEingeblendeterText.TabIndex = ((int)(resources.GetObject("labelEingeblendeterText.TabIndex")));
            this.labelEingeblendeterText.Text = resources.GetString("labelEingeblendeterText.Text");
            this.labelEingeblendeterText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelEingeblendeterText.TextAlign")));
            this.labelEingeblendeterText.Visible = ((bool)(resources.GetObject("labelEingeblendeterText.Visible")));
            // 
            // pictureBoxUhr
            // 
            this.pictureBoxUhr.AccessibleDescription = ((string)(resources.GetObject("pictureBoxUhr.AccessibleDescription")));
            this.pictureBoxUhr.AccessibleName = ((string)(resources.GetObject("pictureBoxUhr.AccessibleName")));
            this.pictureBoxUhr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxUhr.Anchor")));
            this.pictureBoxUhr.BackColor = System.Drawing.Color.Thistle;
            this.pictureBoxUhr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxUhr.BackgroundImage")));
            this.pictureBoxUhr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxUhr.Dock")));
            this.pictureBoxUhr.Enabled = ((bool)(resources.GetObject("pictureBoxUhr.Enabled")));
            this.pictureBoxUhr.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxUhr.Font")));
            this.pictureBoxUhr.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUhr.Image")));
            this.pictureBoxUhr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxUhr.ImeMode")));
            this.pictureBoxUhr.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxUhr.Location")));
            this.pictureBoxUhr.Name = "pictureBoxUhr";
            this.pictureBoxUhr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxUhr.RightToLeft")));
            this.pictureBoxUhr.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxUhr.Size")));
            this.pictureBoxUhr.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxUhr.SizeMode")));
            this.pictureBoxUhr.TabIndex = ((int)(resources.GetObject("pictureBoxUhr.TabIndex")));
            this.pictureBoxUhr.TabStop = false;
            this.pictureBoxUhr.Text = resources.GetString("pictureBoxUhr.Text");
            this.pictureBoxUhr.Visible = ((bool)(resources.GetObject("pictureBoxUhr.Visible")));
            this.pictureBoxUhr.Click += new System.EventHandler(this.pictureBoxUhr_Click);
            this.pictureBoxUhr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            this.pictureBoxUhr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBoxUhr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            // 
            // comboBoxSchadensklasse
            // 
            this.comboBoxSchadensklasse.AccessibleDescription = ((string)(resources.GetObject("comboBoxSchadensklasse.AccessibleDescription")));
            this.comboBoxSchadensklasse.AccessibleName = ((string)(resources.GetObject("comboBoxSchadensklasse.AccessibleName")));
            this.comboBoxSchadensklasse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxSchadensklasse.Anchor")));
            this.comboBoxSchadensklasse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxSchadensklasse.BackgroundImage")));
            this.comboBoxSchadensklasse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxSchadensklasse.Dock")));
            this.comboBoxSchadensklasse.DropDownWidth = 300;
            this.comboBoxSchadensklasse.Enabled = ((bool)(resources.GetObject("comboBoxSchadensklasse.Enabled")));
            this.comboBoxSchadensklasse.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxSchadensklasse.Font")));
            this.comboBoxSchadensklasse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxSchadensklasse.ImeMode")));
            this.comboBoxSchadensklasse.IntegralHeight = ((bool)(resources.GetObject("comboBoxSchadensklasse.IntegralHeight")));
            this.comboBoxSchadensklasse.ItemHeight = ((int)(resources.GetObject("comboBoxSchadensklasse.ItemHeight")));
            this.comboBoxSchadensklasse.Items.AddRange(new object[] {
            resources.GetString("comboBoxSchadensklasse.Items"),
            resources.GetString("comboBoxSchadensklasse.Items1"),
            resources.GetString("comboBoxSchadensklasse.Items2"),
            resources.GetString("comboBoxSchadensklasse.Items3"),
            resources.GetString("comboBoxSchadensklasse.Items4")});
            this.comboBoxSchadensklasse.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxSchadensklasse.Location")));
            this.comboBoxSchadensklasse.MaxDropDownItems = ((int)(resources.GetObject("comboBoxSchadensklasse.MaxDropDownItems")));
            this.comboBoxSchadensklasse.MaxLength = ((int)(resources.GetObject("comboBoxSchadensklasse.MaxLength")));
            this.comboBoxSchadensklasse.Name = "comboBoxSchadensklasse";
            this.comboBoxSchadensklasse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxSchadensklasse.RightToLeft")));
            this.comboBoxSchadensklasse.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxSchadensklasse.Size")));
            this.comboBoxSchadensklasse.TabIndex = ((int)(resources.GetObject("comboBoxSchadensklasse.TabIndex")));
            this.comboBoxSchadensklasse.Text = resources.GetString("comboBoxSchadensklasse.Text");
            this.comboBoxSchadensklasse.Visible = ((bool)(resources.GetObject("comboBoxSchadensklasse.Visible")));
            // 
            // labelSchadensklasse
            // 
            this.labelSchadensklasse.AccessibleDescription = ((string)(resources.GetObject("labelSchadensklasse.AccessibleDescription")));
            this.labelSchadensklasse.AccessibleName = ((string)(resources.GetObject("labelSchadensklasse.AccessibleName")));
            this.labelSchadensklasse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSchadensklasse.Anchor")));
            this.labelSchadensklasse.AutoSize = ((bool)(resources.GetObject("labelSchadensklasse.AutoSize")));
            this.labelSchadensklasse.BackColor = System.Drawing.Color.Thistle;
            this.labelSchadensklasse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSchadensklasse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSchadensklasse.Dock")));
            this.labelSchadensklasse.Enabled = ((bool)(resources.GetObject("labelSchadensklasse.Enabled")));
            this.labelSchadensklasse.Font = ((System.Drawing.Font)(resources.GetObject("labelSchadensklasse.Font")));
            this.labelSchadensklasse.ForeColor = System.Drawing.Color.Black;
            this.labelSchadensklasse.Image = ((System.Drawing.Image)(resources.GetObject("labelSchadensklasse.Image")));
            this.labelSchadensklasse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSchadensklasse.ImageAlign")));
            this.labelSchadensklasse.ImageIndex = ((int)(resources.GetObject("labelSchadensklasse.ImageIndex")));
            this.labelSchadensklasse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSchadensklasse.ImeMode")));
            this.labelSchadensklasse.Location = ((System.Drawing.Point)(resources.GetObject("labelSchadensklasse.Location")));
            this.labelSchadensklasse.Name = "labelSchadensklasse";
            this.labelSchadensklasse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSchadensklasse.RightToLeft")));
            this.labelSchadensklasse.Size = ((System.Drawing.Size)(resources.GetObject("labelSchadensklasse.Size")));
            this.labelSchadensklasse.TabIndex = ((int)(resources.GetObject("labelSchadensklasse.TabIndex")));
            this.labelSchadensklasse.Text = resources.GetString("labelSchadensklasse.Text");
            this.labelSchadensklasse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSchadensklasse.TextAlign")));
            this.labelSchadensklasse.Visible = ((bool)(resources.GetObject("labelSchadensklasse.Visible")));
            // 
            // labelTextZusatz
            // 
            this.labelTextZusatz.AccessibleDescription = ((string)(resources.GetObject("labelTextZusatz.AccessibleDescription")));
            this.labelTextZusatz.AccessibleName = ((string)(resources.GetObject("labelTextZusatz.AccessibleName")));
            this.labelTextZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTextZusatz.Anchor")));
            this.labelTextZusatz.AutoSize = ((bool)(resources.GetObject("labelTextZusatz.AutoSize")));
            this.labelTextZusatz.BackColor = System.Drawing.Color.Thistle;
            this.labelTextZusatz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTextZusatz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTextZusatz.Dock")));
            this.labelTextZusatz.Enabled = ((bool)(resources.GetObject("labelTextZusatz.Enabled")));
            this.labelTextZusatz.Font = ((System.Drawing.Font)(resources.GetObject("labelTextZusatz.Font")));
            this.labelTextZusatz.ForeColor = System.Drawing.Color.Black;
            this.labelTextZusatz.Image = ((System.Drawing.Image)(resources.GetObject("labelTextZusatz.Image")));
            this.labelTextZusatz.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTextZusatz.ImageAlign")));
            this.labelTextZusatz.ImageIndex = ((int)(resources.GetObject("labelTextZusatz.ImageIndex")));
            this.labelTextZusatz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTextZusatz.ImeMode")));
            this.labelTextZusatz.Location = ((System.Drawing.Point)(resources.GetObject("labelTextZusatz.Location")));
            this.labelTextZusatz.Name = "labelTextZusatz";
            this.labelTextZusatz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTextZusatz.RightToLeft")));
            this.labelTextZusatz.Size = ((System.Drawing.Size)(resources.GetObject("labelTextZusatz.Size")));
            this.labelTextZusatz.TabIndex = ((int)(resources.GetObject("labelTextZusatz.TabIndex")));
            this.labelTextZusatz.Text = resources.GetString("labelTextZusatz.Text");
            this.labelTextZusatz.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTextZusatz.TextAlign")));
            this.labelTextZusatz.Visible = ((bool)(resources.GetObject("labelTextZusatz.Visible")));
            // 
            // labelNumZusatzKommentar
            // 
            this.labelNumZusatzKommentar.AccessibleDescription = ((string)(resources.GetObject("labelNumZusatzKommentar.AccessibleDescription")));
            this.labelNumZusatzKommentar.AccessibleName = ((string)(resources.GetObject("labelNumZusatzKommentar.AccessibleName")));
            this.labelNumZusatzKommentar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNumZusatzKommentar.Anchor")));
            this.labelNumZusatzKommentar.AutoSize = ((bool)(resources.GetObject("labelNumZusatzKommentar.AutoSize")));
            this.labelNumZusatzKommentar.BackColor = System.Drawing.Color.Thistle;
            this.labelNumZusatzKommentar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNumZusatzKommentar.Dock")));
            this.labelNumZusatzKommentar.Enabled = ((bool)(resources.GetObject("labelNumZusatzKommentar.Enabled")));
            this.labelNumZusatzKommentar.Font = ((System.Drawing.Font)(resources.GetObject("labelNumZusatzKommentar.Font")));
            this.labelNumZusatzKommentar.ForeColor = System.Drawing.Color.Black;
            this.labelNumZusatzKommentar.Image = ((System.Drawing.Image)(resources.GetObject("labelNumZusatzKommentar.Image")));
            this.labelNumZusatzKommentar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumZusatzKommentar.ImageAlign")));
            this.labelNumZusatzKommentar.ImageIndex = ((int)(resources.GetObject("labelNumZusatzKommentar.ImageIndex")));
            this.labelNumZusatzKommentar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelNumZusatzKommentar.ImeMode")));
            this.labelNumZusatzKommentar.Location = ((System.Drawing.Point)(resources.GetObject("labelNumZusatzKommentar.Location")));
            this.labelNumZusatzKommentar.Name = "labelNumZusatzKommentar";
            this.labelNumZusatzKommentar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNumZusatzKommentar.RightToLeft")));
            this.labelNumZusatzKommentar.Size = ((System.Drawing.Size)(resources.GetObject("labelNumZusatzKommentar.Size")));
            this.labelNumZusatzKommentar.TabIndex = ((int)(resources.GetObject("labelNumZusatzKommentar.TabIndex")));
            this.labelNumZusatzKommentar.Text = resources.GetString("labelNumZusatzKommentar.Text");
            this.labelNumZusatzKommentar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumZusatzKommentar.TextAlign")));
            this.labelNumZusatzKommentar.Visible = ((bool)(resources.GetObject("labelNumZusatzKommentar.Visible")));
            // 
            // bEingeblendeterText
            // 
            this.bEingeblendeterText.AccessibleDescription = ((string)(resources.GetObject("bEingeblendeterText.AccessibleDescription")));
            this.bEingeblendeterText.AccessibleName = ((string)(resources.GetObject("bEingeblendeterText.AccessibleName")));
            this.bEingeblendeterText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bEingeblendeterText.Anchor")));
            this.bEingeblendeterText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bEingeblendeterText.BackgroundImage")));
            this.bEingeblendeterText.BorderColor = System.Drawing.Color.LightGray;
            this.bEingeblendeterText.BorderHighlightColor = System.Drawing.Color.Silver;
            this.bEingeblendeterText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bEingeblendeterText.Dock")));
            this.bEingeblendeterText.Enabled = ((bool)(resources.GetObject("bEingeblendeterText.Enabled")));
            this.bEingeblendeterText.Font = ((System.Drawing.Font)(resources.GetObject("bEingeblendeterText.Font")));
            this.bEingeblendeterText.HighlightColor = System.Drawing.Color.Silver;
            this.bEingeblendeterText.Image = ((System.Drawing.Image)(resources.GetObject("bEingeblendeterText.Image")));
            this.bEingeblendeterText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bEingeblendeterText.ImeMode")));
            this.bEingeblendeterText.Location = ((System.Drawing.Point)(resources.GetObject("bEingeblendeterText.Location")));
            this.bEingeblendeterText.Name = "bEingeblendeterText";
            this.bEingeblendeterText.PressedColor = System.Drawing.Color.LightGray;
            this.bEingeblendeterText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bEingeblendeterText.RightToLeft")));
            this.bEingeblendeterText.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.bEingeblendeterText.Size = ((System.Drawing.Size)(resources.GetObject("bEingeblendeterText.Size")));
            this.bEingeblendeterText.TabIndex = ((int)(resources.GetObject("bEingeblendeterText.TabIndex")));
            this.bEingeblendeterText.Text = resources.GetString("bEingeblendeterText.Text");
            this.bEingeblendeterText.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.bEingeblendeterText.Visible = ((bool)(resources.GetObject("bEingeblendeterText.Visible")));
            this.bEingeblendeterText.Click += new System.EventHandler(this.bNumZusatz_Click);
            // 
            // pictureBoxPannelLinks
            // 
            this.pictureBoxPannelLinks.AccessibleDescription = ((string)(resources.GetObject("pictureBoxPannelLinks.AccessibleDescription")));
            this.pictureBoxPannelLinks.AccessibleName = ((string)(resources.GetObject("pictureBoxPannelLinks.AccessibleName")));
            this.pictureBoxPannelLinks.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxPannelLinks.Anchor")));
            this.pictureBoxPannelLinks.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPannelLinks.BackgroundImage")));
            this.pictureBoxPannelLinks.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxPannelLinks.Dock")));
            this.pictureBoxPannelLinks.Enabled = ((bool)(resources.GetObject("pictureBoxPannelLinks.Enabled")));
            this.pictureBoxPannelLinks.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxPannelLinks.Font")));
            this.pictureBoxPannelLinks.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPannelLinks.Image")));
            this.pictureBoxPannelLinks.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxPannelLinks.ImeMode")));
            this.pictureBoxPannelLinks.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxPannelLinks.Location")));
            this.pictureBoxPannelLinks.Name = "pictureBoxPannelLinks";
            this.pictureBoxPannelLinks.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxPannelLinks.RightToLeft")));
            this.pictureBoxPannelLinks.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxPannelLinks.Size")));
            this.pictureBoxPannelLinks.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxPannelLinks.SizeMode")));
            this.pictureBoxPannelLinks.TabIndex = ((int)(resources.GetObject("pictureBoxPannelLinks.TabIndex")));
            this.pictureBoxPannelLinks.TabStop = false;
            this.pictureBoxPannelLinks.Text = resources.GetString("pictureBoxPannelLinks.Text");
            this.pictureBoxPannelLinks.Visible = ((bool)(resources.GetObject("pictureBoxPannelLinks.Visible")));
            // 
            // panelSteuerkürzel
            // 
            this.panelSteuerkürzel.AccessibleDescription = ((string)(resources.GetObject("panelSteuerkürzel.AccessibleDescription")));
            this.panelSteuerkürzel.AccessibleName = ((string)(resources.GetObject("panelSteuerkürzel.AccessibleName")));
            this.panelSteuerkürzel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSteuerkürzel.Anchor")));
            this.panelSteuerkürzel.AutoScroll = ((bool)(resources.GetObject("panelSteuerkürzel.AutoScroll")));
            this.panelSteuerkürzel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSteuerkürzel.AutoScrollMargin")));
            this.panelSteuerkürzel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSteuerkürzel.AutoScrollMinSize")));
            this.panelSteuerkürzel.BackColor = System.Drawing.Color.LightGray;
            this.panelSteuerkürzel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSteuerkürzel.BackgroundImage")));
            this.panelSteuerkürzel.Controls.Add(this.textBoxTextZusatzSK);
            this.panelSteuerkürzel.Controls.Add(this.labelTextZusatzSK);
            this.panelSteuerkürzel.Controls.Add(this.bNumZusatz);
            this.panelSteuerkürzel.Controls.Add(this.textBoxNumZusatz);
            this.panelSteuerkürzel.Controls.Add(this.labelNumZusatz);
            this.panelSteuerkürzel.Controls.Add(this.bTextZusatz);
            this.panelSteuerkürzel.Controls.Add(this.listBoxGruppe);
            this.panelSteuerkürzel.Controls.Add(this.listBoxSteuerkürzel);
            this.panelSteuerkürzel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSteuerkürzel.Dock")));
            this.panelSteuerkürzel.Enabled = ((bool)(resources.GetObject("panelSteuerkürzel.Enabled")));
            this.panelSteuerkürzel.Font = ((System.Drawing.Font)(resources.GetObject("panelSteuerkürzel.Font")));
            this.panelSteuerkürzel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSteuerkürzel.ImeMode")));
            this.panelSteuerkürzel.Location = ((System.Drawing.Point)(resources.GetObject("panelSteuerkürzel.Location")));
            this.panelSteuerkürzel.Name = "panelSteuerkürzel";
            this.panelSteuerkürzel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSteuerkürzel.RightToLeft")));
            this.panelSteuerkürzel.Size = ((System.Drawing.Size)(resources.GetObject("panelSteuerkürzel.Size")));
            this.panelSteuerkürzel.TabIndex = ((int)(resources.GetObject("panelSteuerkürzel.TabIndex")));
            this.panelSteuerkürzel.Text = resources.GetString("panelSteuerkürzel.Text");
            this.panelSteuerkürzel.Visible = ((bool)(resources.GetObject("panelSteuerkürzel.Visible")));
            // 
            // textBoxTextZusatzSK
            // 
            this.textBoxTextZusatzSK.AccessibleDescription = ((string)(resources.GetObject("textBoxTextZusatzSK.AccessibleDescription")));
            this.textBoxTextZusatzSK.AccessibleName = ((string)(resources.GetObject("textBoxTextZusatzSK.AccessibleName")));
            this.textBoxTextZusatzSK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTextZusatzSK.Anchor")));
            this.textBoxTextZusatzSK.AutoSize = ((bool)(resources.GetObject("textBoxTextZusatzSK.AutoSize")));
            this.textBoxTextZusatzSK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTextZusatzSK.BackgroundImage")));
            this.textBoxTextZusatzSK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTextZusatzSK.Dock")));
            this.textBoxTextZusatzSK.Enabled = ((bool)(resources.GetObject("textBoxTextZusatzSK.Enabled")));
            this.textBoxTextZusatzSK.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTextZusatzSK.Font")));
            this.textBoxTextZusatzSK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTextZusatzSK.ImeMode")));
            this.textBoxTextZusatzSK.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTextZusatzSK.Location")));
            this.textBoxTextZusatzSK.MaxLength = ((int)(resources.GetObject("textBoxTextZusatzSK.MaxLength")));
            this.textBoxTextZusatzSK.Multiline = ((bool)(resources.GetObject("textBoxTextZusatzSK.Multiline")));
            this.textBoxTextZusatzSK.Name = "textBoxTextZusatzSK";
            this.textBoxTextZusatzSK.PasswordChar = ((char)(resources.GetObject("textBoxTextZusatzSK.PasswordChar")));
            this.textBoxTextZusatzSK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTextZusatzSK.RightToLeft")));
            this.textBoxTextZusatzSK.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTextZusatzSK.ScrollBars")));
            this.textBoxTextZusatzSK.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTextZusatzSK.Size")));
            this.textBoxTextZusatzSK.TabIndex = ((int)(resources.GetObject("textBoxTextZusatzSK.TabIndex")));
            this.textBoxTextZusatzSK.Text = resources.GetString("textBoxTextZusatzSK.Text");
            this.textBoxTextZusatzSK.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTextZusatzSK.TextAlign")));
            this.textBoxTextZusatzSK.Visible = ((bool)(resources.GetObject("textBoxTextZusatzSK.Visible")));
            this.textBoxTextZusatzSK.WordWrap = ((bool)(resources.GetObject("textBoxTextZusatzSK.WordWrap")));
            // 
            // labelTextZusatzSK
            // 
            this.labelTextZusatzSK.AccessibleDescription = ((string)(resources.GetObject("labelTextZusatzSK.AccessibleDescription")));
            this.labelTextZusatzSK.AccessibleName = ((string)(resources.GetObject("labelTextZusatzSK.AccessibleName")));
            this.labelTextZusatzSK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTextZusatzSK.Anchor")));
            this.labelTextZusatzSK.AutoSize = ((bool)(resources.GetObject("labelTextZusatzSK.AutoSize")));
            this.labelTextZusatzSK.BackColor = System.Drawing.Color.Thistle;
            this.labelTextZusatzSK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTextZusatzSK.Dock")));
            this.labelTextZusatzSK.Enabled = ((bool)(resources.GetObject("labelTextZusatzSK.Enabled")));
            this.labelTextZusatzSK.Font = ((System.Drawing.Font)(resources.GetObject("labelTextZusatzSK.Font")));
            this.labelTextZusatzSK.ForeColor = System.Drawing.Color.Black;
            this.labelTextZusatzSK.Image = ((System.Drawing.Image)(resources.GetObject("labelTextZusatzSK.Image")));
            this.labelTextZusatzSK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTextZusatzSK.ImageAlign")));
            this.labelTextZusatzSK.ImageIndex = ((int)(resources.GetObject("labelTextZusatzSK.ImageIndex")));
            this.labelTextZusatzSK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTextZusatzSK.ImeMode")));
            this.labelTextZusatzSK.Location = ((System.Drawing.Point)(resources.GetObject("labelTextZusatzSK.Location")));
            this.labelTextZusatzSK.Name = "labelTextZusatzSK";
            this.labelTextZusatzSK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTextZusatzSK.RightToLeft")));
            this.labelTextZusatzSK.Size = ((System.Drawing.Size)(resources.GetObject("labelTextZusatzSK.Size")));
            this.labelTextZusatzSK.TabIndex = ((int)(resources.GetObject("labelTextZusatzSK.TabIndex")));
            this.labelTextZusatzSK.Text = resources.GetString("labelTextZusatzSK.Text");
            this.labelTextZusatzSK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTextZusatzSK.TextAlign")));
            this.labelTextZusatzSK.Visible = ((bool)(resources.GetObject("labelTextZusatzSK.Visible")));
            // 
            // bNumZusatz
            // 
            this.bNumZusatz.AccessibleDescription = ((string)(resources.GetObject("bNumZusatz.AccessibleDescription")));
            this.bNumZusatz.AccessibleName = ((string)(resources.GetObject("bNumZusatz.AccessibleName")));
            this.bNumZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bNumZusatz.Anchor")));
            this.bNumZusatz.BackColor = System.Drawing.Color.Thistle;
            this.bNumZusatz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bNumZusatz.BackgroundImage")));
            this.bNumZusatz.BorderColor = System.Drawing.Color.LightGray;
            this.bNumZusatz.BorderHighlightColor = System.Drawing.Color.Silver;
            this.bNumZusatz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bNumZusatz.Dock")));
            this.bNumZusatz.Enabled = ((bool)(resources.GetObject("bNumZusatz.Enabled")));
            this.bNumZusatz.Font = ((System.Drawing.Font)(resources.GetObject("bNumZusatz.Font")));
            this.bNumZusatz.HighlightColor = System.Drawing.Color.Silver;
            this.bNumZusatz.Image = ((System.Drawing.Image)(resources.GetObject("bNumZusatz.Image")));
            this.bNumZusatz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bNumZusatz.ImeMode")));
            this.bNumZusatz.Location = ((System.Drawing.Point)(resources.GetObject("bNumZusatz.Location")));
            this.bNumZusatz.Name = "bNumZusatz";
            this.bNumZusatz.PressedColor = System.Drawing.Color.LightGray;
            this.bNumZusatz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bNumZusatz.RightToLeft")));
            this.bNumZusatz.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.bNumZusatz.Size = ((System.Drawing.Size)(resources.GetObject("bNumZusatz.Size")));
            this.bNumZusatz.TabIndex = ((int)(resources.GetObject("bNumZusatz.TabIndex")));
            this.bNumZusatz.TabStop = false;
            this.bNumZusatz.Text = resources.GetString("bNumZusatz.Text");
            this.bNumZusatz.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.bNumZusatz.Visible = ((bool)(resources.GetObject("bNumZusatz.Visible")));
            this.bNumZusatz.Click += new System.EventHandler(this.bNumZusatz_Click_1);
            // 
            // textBoxNumZusatz
            // 
            this.textBoxNumZusatz.AccessibleDescription = ((string)(resources.GetObject("textBoxNumZusatz.AccessibleDescription")));
            this.textBoxNumZusatz.AccessibleName = ((string)(resources.GetObject("textBoxNumZusatz.AccessibleName")));
            this.textBoxNumZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNumZusatz.Anchor")));
            this.textBoxNumZusatz.AutoSize = ((bool)(resources.GetObject("textBoxNumZusatz.AutoSize")));
            this.textBoxNumZusatz.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxNumZusatz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxNumZusatz.BackgroundImage")));
            this.textBoxNumZusatz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNumZusatz.Dock")));
            this.textBoxNumZusatz.Enabled = ((bool)(resources.GetObject("textBoxNumZusatz.Enabled")));
            this.textBoxNumZusatz.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNumZusatz.Font")));
            this.textBoxNumZusatz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNumZusatz.ImeMode")));
            this.textBoxNumZusatz.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNumZusatz.Location")));
            this.textBoxNumZusatz.MaxLength = ((int)(resources.GetObject("textBoxNumZusatz.MaxLength")));
            this.textBoxNumZusatz.Multiline = ((bool)(resources.GetObject("textBoxNumZusatz.Multiline")));
            this.textBoxNumZusatz.Name = "textBoxNumZusatz";
            this.textBoxNumZusatz.PasswordChar = ((char)(resources.GetObject("textBoxNumZusatz.PasswordChar")));
            this.textBoxNumZusatz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNumZusatz.RightToLeft")));
            this.textBoxNumZusatz.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxNumZusatz.ScrollBars")));
            this.textBoxNumZusatz.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNumZusatz.Size")));
            this.textBoxNumZusatz.TabIndex = ((int)(resources.GetObject("textBoxNumZusatz.TabIndex")));
            this.textBoxNumZusatz.Text = resources.GetString("textBoxNumZusatz.Text");
            this.textBoxNumZusatz.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNumZusatz.TextAlign")));
            this.textBoxNumZusatz.Visible = ((bool)(resources.GetObject("textBoxNumZusatz.Visible")));
            this.textBoxNumZusatz.WordWrap = ((bool)(resources.GetObject("textBoxNumZusatz.WordWrap")));
            // 
            // labelNumZusatz
            // 
            this.labelNumZusatz.AccessibleDescription = ((string)(resources.GetObject("labelNumZusatz.AccessibleDescription")));
            this.labelNumZusatz.AccessibleName = ((string)(resources.GetObject("labelNumZusatz.AccessibleName")));
            this.labelNumZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNumZusatz.Anchor")));
            this.labelNumZusatz.AutoSize = ((bool)(resources.GetObject("labelNumZusatz.AutoSize")));
            this.labelNumZusatz.BackColor = System.Drawing.Color.Thistle;
            this.labelNumZusatz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNumZusatz.Dock")));
            this.labelNumZusatz.Enabled = ((bool)(resources.GetObject("labelNumZusatz.Enabled")));
            this.labelNumZusatz.Font = ((System.Drawing.Font)(resources.GetObject("labelNumZusatz.Font")));
            this.labelNumZusatz.ForeColor = System.Drawing.Color.Black;
            this.labelNumZusatz.Image = ((System.Drawing.Image)(resources.GetObject("labelNumZusatz.Image")));
            this.labelNumZusatz.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumZusatz.ImageAlign")));
            this.labelNumZusatz.ImageIndex = ((int)(resources.GetObject("labelNumZusatz.ImageIndex")));
            this.labelNumZusatz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelNumZusatz.ImeMode")));
            this.labelNumZusatz.Location = ((System.Drawing.Point)(resources.GetObject("labelNumZusatz.Location")));
            this.labelNumZusatz.Name = "labelNumZusatz";
            this.labelNumZusatz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNumZusatz.RightToLeft")));
            this.labelNumZusatz.Size = ((System.Drawing.Size)(resources.GetObject("labelNumZusatz.Size")));
            this.labelNumZusatz.TabIndex = ((int)(resources.GetObject("labelNumZusatz.TabIndex")));
            this.labelNumZusatz.Text = resources.GetString("labelNumZusatz.Text");
            this.labelNumZusatz.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumZusatz.TextAlign")));
            this.labelNumZusatz.Visible = ((bool)(resources.GetObject("labelNumZusatz.Visible")));
            // 
            // bTextZusatz
            // 
            this.bTextZusatz.AccessibleDescription = ((string)(resources.GetObject("bTextZusatz.AccessibleDescription")));
            this.bTextZusatz.AccessibleName = ((string)(resources.GetObject("bTextZusatz.AccessibleName")));
            this.bTextZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bTextZusatz.Anchor")));
            this.bTextZusatz.BackColor = System.Drawing.Color.Thistle;
            this.bTextZusatz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bTextZusatz.BackgroundImage")));
            this.bTextZusatz.BorderColor = System.Drawing.Color.LightGray;
            this.bTextZusatz.BorderHighlightColor = System.Drawing.Color.Silver;
            this.bTextZusatz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bTextZusatz.Dock")));
            this.bTextZusatz.Enabled = ((bool)(resources.GetObject("bTextZusatz.Enabled")));
            this.bTextZusatz.Font = ((System.Drawing.Font)(resources.GetObject("bTextZusatz.Font")));
            this.bTextZusatz.HighlightColor = System.Drawing.Color.Silver;
            this.bTextZusatz.Image = ((System.Drawing.Image)(resources.GetObject("bTextZusatz.Image")));
            this.bTextZusatz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bTextZusatz.ImeMode")));
            this.bTextZusatz.Location = ((System.Drawing.Point)(resources.GetObject("bTextZusatz.Location")));
            this.bTextZusatz.Name = "bTextZusatz";
            this.bTextZusatz.PressedColor = System.Drawing.Color.LightGray;
            this.bTextZusatz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bTextZusatz.RightToLeft")));
            this.bTextZusatz.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.bTextZusatz.Size = ((System.Drawing.Size)(resources.GetObject("bTextZusatz.Size")));
            this.bTextZusatz.TabIndex = ((int)(resources.GetObject("bTextZusatz.TabIndex")));
            this.bTextZusatz.TabStop = false;
            this.bTextZusatz.Text = resources.GetString("bTextZusatz.Text");
            this.bTextZusatz.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.bTextZusatz.Visible = ((bool)(resources.GetObject("bTextZusatz.Visible")));
            this.bTextZusatz.Click += new System.EventHandler(this.bTextZusatz_Click);
            // 
            // listBoxGruppe
            // 
            this.listBoxGruppe.AccessibleDescription = ((string)(resources.GetObject("listBoxGruppe.AccessibleDescription")));
            this.listBoxGruppe.AccessibleName = ((string)(resources.GetObject("listBoxGruppe.AccessibleName")));
            this.listBoxGruppe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxGruppe.Anchor")));
            this.listBoxGruppe.BackColor = System.Drawing.Color.Silver;
            this.listBoxGruppe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxGruppe.BackgroundImage")));
            this.listBoxGruppe.ColumnWidth = ((int)(resources.GetObject("listBoxGruppe.ColumnWidth")));
            this.listBoxGruppe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxGruppe.Dock")));
            this.listBoxGruppe.Enabled = ((bool)(resources.GetObject("listBoxGruppe.Enabled")));
            this.listBoxGruppe.Font = ((System.Drawing.Font)(resources.GetObject("listBoxGruppe.Font")));
            this.listBoxGruppe.HorizontalExtent = ((int)(resources.GetObject("listBoxGruppe.HorizontalExtent")));
            this.listBoxGruppe.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxGruppe.HorizontalScrollbar")));
            this.listBoxGruppe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxGruppe.ImeMode")));
            this.listBoxGruppe.IntegralHeight = ((bool)(resources.GetObject("listBoxGruppe.IntegralHeight")));
            this.listBoxGruppe.ItemHeight = ((int)(resources.GetObject("listBoxGruppe.ItemHeight")));
            this.listBoxGruppe.Items.AddRange(new object[] {
            resources.GetString("listBoxGruppe.Items"),
            resources.GetString("listBoxGruppe.Items1"),
            resources.GetString("listBoxGruppe.Items2"),
            resources.GetString("listBoxGruppe.Items3"),
            resources.GetString("listBoxGruppe.Items4"),
            resources.GetString("listBoxGruppe.Items5"),
            resources.GetString("listBoxGruppe.Items6"),
            resources.GetString("listBoxGruppe.Items7"),
            resources.GetString("listBoxGruppe.Items8"),
            resources.GetString("listBoxGruppe.Items9")});
            this.listBoxGruppe.Location = ((System.Drawing.Point)(resources.GetObject("listBoxGruppe.Location")));
            this.listBoxGruppe.Name = "listBoxGruppe";
            this.listBoxGruppe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxGruppe.RightToLeft")));
            this.listBoxGruppe.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxGruppe.ScrollAlwaysVisible")));
            this.listBoxGruppe.Size = ((System.Drawing.Size)(resources.GetObject("listBoxGruppe.Size")));
            this.listBoxGruppe.TabIndex = ((int)(resources.GetObject("listBoxGruppe.TabIndex")));
            this.listBoxGruppe.Visible = ((bool)(resources.GetObject("listBoxGruppe.Visible")));
            this.listBoxGruppe.SelectedIndexChanged += new System.EventHandler(this.listBoxGruppe_SelectedIndexChanged);
            // 
            // listBoxSteuerkürzel
            // 
            this.listBoxSteuerkürzel.AccessibleDescription = ((string)(resources.GetObject("listBoxSteuerkürzel.AccessibleDescription")));
            this.listBoxSteuerkürzel.AccessibleName = ((string)(resources.GetObject("listBoxSteuerkürzel.AccessibleName")));
            this.listBoxSteuerkürzel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBoxSteuerkürzel.Anchor")));
            this.listBoxSteuerkürzel.BackColor = System.Drawing.Color.Silver;
            this.listBoxSteuerkürzel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBoxSteuerkürzel.BackgroundImage")));
            this.listBoxSteuerkürzel.ColumnWidth = ((int)(resources.GetObject("listBoxSteuerkürzel.ColumnWidth")));
            this.listBoxSteuerkürzel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBoxSteuerkürzel.Dock")));
            this.listBoxSteuerkürzel.Enabled = ((bool)(resources.GetObject("listBoxSteuerkürzel.Enabled")));
            this.listBoxSteuerkürzel.Font = ((System.Drawing.Font)(resources.GetObject("listBoxSteuerkürzel.Font")));
            this.listBoxSteuerkürzel.HorizontalExtent = ((int)(resources.GetObject("listBoxSteuerkürzel.HorizontalExtent")));
            this.listBoxSteuerkürzel.HorizontalScrollbar = ((bool)(resources.GetObject("listBoxSteuerkürzel.HorizontalScrollbar")));
            this.listBoxSteuerkürzel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBoxSteuerkürzel.ImeMode")));
            this.listBoxSteuerkürzel.IntegralHeight = ((bool)(resources.GetObject("listBoxSteuerkürzel.IntegralHeight")));
            this.listBoxSteuerkürzel.ItemHeight = ((int)(resources.GetObject("listBoxSteuerkürzel.ItemHeight")));
            this.listBoxSteuerkürzel.Items.AddRange(new object[] {
            resources.GetString("listBoxSteuerkürzel.Items"),
            resources.GetString("listBoxSteuerkürzel.Items1"),
            resources.GetString("listBoxSteuerkürzel.Items2")});
            this.listBoxSteuerkürzel.Location = ((System.Drawing.Point)(resources.GetObject("listBoxSteuerkürzel.Location")));
            this.listBoxSteuerkürzel.Name = "listBoxSteuerkürzel";
            this.listBoxSteuerkürzel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBoxSteuerkürzel.RightToLeft")));
            this.listBoxSteuerkürzel.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBoxSteuerkürzel.ScrollAlwaysVisible")));
            this.listBoxSteuerkürzel.Size = ((System.Drawing.Size)(resources.GetObject("listBoxSteuerkürzel.Size")));
            this.listBoxSteuerkürzel.TabIndex = ((int)(resources.GetObject("listBoxSteuerkürzel.TabIndex")));
            this.listBoxSteuerkürzel.Visible = ((bool)(resources.GetObject("listBoxSteuerkürzel.Visible")));
            this.listBoxSteuerkürzel.SelectedIndexChanged += new System.EventHandler(this.listBoxSteuerkürzel_SelectedIndexChanged_1);
            // 
            // panelUnten
            // 
            this.panelUnten.AccessibleDescription = ((string)(resources.GetObject("panelUnten.AccessibleDescription")));
            this.panelUnten.AccessibleName = ((string)(resources.GetObject("panelUnten.AccessibleName")));
            this.panelUnten.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelUnten.Anchor")));
            this.panelUnten.AutoScroll = ((bool)(resources.GetObject("panelUnten.AutoScroll")));
            this.panelUnten.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelUnten.AutoScrollMargin")));
            this.panelUnten.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelUnten.AutoScrollMinSize")));
            this.panelUnten.BackColor = System.Drawing.Color.Thistle;
            this.panelUnten.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelUnten.BackgroundImage")));
            this.panelUnten.Controls.Add(this.bMeterPosition);
            this.panelUnten.Controls.Add(this.buttonFestwortspeicher);
            this.panelUnten.Controls.Add(this.buttonFestwortÄndern);
            this.panelUnten.Controls.Add(this.buttonFestwortLöschen);
            this.panelUnten.Controls.Add(this.ButtonAbbruch);
            this.panelUnten.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelUnten.Dock")));
            this.panelUnten.Enabled = ((bool)(resources.GetObject("panelUnten.Enabled")));
            this.panelUnten.Font = ((System.Drawing.Font)(resources.GetObject("panelUnten.Font")));
            this.panelUnten.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelUnten.ImeMode")));
            this.panelUnten.Location = ((System.Drawing.Point)(resources.GetObject("panelUnten.Location")));
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelUnten.RightToLeft")));
            this.panelUnten.Size = ((System.Drawing.Size)(resources.GetObject("panelUnten.Size")));
            this.panelUnten.TabIndex = ((int)(resources.GetObject("panelUnten.TabIndex")));
            this.panelUnten.Text = resources.GetString("panelUnten.Text");
            this.panelUnten.Visible = ((bool)(resources.GetObject("panelUnten.Visible")));
            // 
            // bMeterPosition
            // 
            this.bMeterPosition.AccessibleDescription = ((string)(resources.GetObject("bMeterPosition.AccessibleDescription")));
            this.bMeterPosition.AccessibleName = ((string)(resources.GetObject("bMeterPosition.AccessibleName")));
            this.bMeterPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bMeterPosition.Anchor")));
            this.bMeterPosition.BackColor = System.Drawing.Color.Thistle;
            this.bMeterPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bMeterPosition.BackgroundImage")));
            this.bMeterPosition.BorderColor = System.Drawing.Color.LightGray;
            this.bMeterPosition.BorderHighlightColor = System.Drawing.Color.Silver;
            this.bMeterPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bMeterPosition.Dock")));
            this.bMeterPosition.Enabled = ((bool)(resources.GetObject("bMeterPosition.Enabled")));
            this.bMeterPosition.Font = ((System.Drawing.Font)(resources.GetObject("bMeterPosition.Font")));
            this.bMeterPosition.HighlightColor = System.Drawing.Color.Silver;
            this.bMeterPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bMeterPosition.ImeMode")));
            this.bMeterPosition.Location = ((System.Drawing.Point)(resources.GetObject("bMeterPosition.Location")));
            this.bMeterPosition.Name = "bMeterPosition";
            this.bMeterPosition.PressedColor = System.Drawing.Color.LightGray;
            this.bMeterPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bMeterPosition.RightToLeft")));
            this.bMeterPosition.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.bMeterPosition.Size = ((System.Drawing.Size)(resources.GetObject("bMeterPosition.Size")));
            this.bMeterPosition.TabIndex = ((int)(resources.GetObject("bMeterPosition.TabIndex")));
            this.bMeterPosition.TabStop = false;
            this.bMeterPosition.Text = resources.GetString("bMeterPosition.Text");
            this.bMeterPosition.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.bMeterPosition.Visible = ((bool)(resources.GetObject("bMeterPosition.Visible")));
            this.bMeterPosition.Click += new System.EventHandler(this.bMeterPosition_Click);
            // 
            // buttonFestwortspeicher
            // 
            this.buttonFestwortspeicher.AccessibleDescription = ((string)(resources.GetObject("buttonFestwortspeicher.AccessibleDescription")));
            this.buttonFestwortspeicher.AccessibleName = ((string)(resources.GetObject("buttonFestwortspeicher.AccessibleName")));
            this.buttonFestwortspeicher.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonFestwortspeicher.Anchor")));
            this.buttonFestwortspeicher.BackColor = System.Drawing.Color.Thistle;
            this.buttonFestwortspeicher.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFestwortspeicher.BackgroundImage")));
            this.buttonFestwortspeicher.BorderColor = System.Drawing.Color.LightGray;
            this.buttonFestwortspeicher.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonFestwortspeicher.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonFestwortspeicher.Dock")));
            this.buttonFestwortspeicher.Enabled = ((bool)(resources.GetObject("buttonFestwortspeicher.Enabled")));
            this.buttonFestwortspeicher.Font = ((System.Drawing.Font)(resources.GetObject("buttonFestwortspeicher.Font")));
            this.buttonFestwortspeicher.HighlightColor = System.Drawing.Color.Silver;
            this.buttonFestwortspeicher.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonFestwortspeicher.ImeMode")));
            this.buttonFestwortspeicher.Location = ((System.Drawing.Point)(resources.GetObject("buttonFestwortspeicher.Location")));
            this.buttonFestwortspeicher.Name = "buttonFestwortspeicher";
            this.buttonFestwortspeicher.PressedColor = System.Drawing.Color.LightGray;
            this.buttonFestwortspeicher.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonFestwortspeicher.RightToLeft")));
            this.buttonFestwortspeicher.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.buttonFestwortspeicher.Size = ((System.Drawing.Size)(resources.GetObject("buttonFestwortspeicher.Size")));
            this.buttonFestwortspeicher.TabIndex = ((int)(resources.GetObject("buttonFestwortspeicher.TabIndex")));
            this.buttonFestwortspeicher.TabStop = false;
            this.buttonFestwortspeicher.Text = resources.GetString("buttonFestwortspeicher.Text");
            this.buttonFestwortspeicher.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonFestwortspeicher.Visible = ((bool)(resources.GetObject("buttonFestwortspeicher.Visible")));
            this.buttonFestwortspeicher.Click += new System.EventHandler(this.buttonFestwortspeicher_Click);
            // 
            // buttonFestwortÄndern
            // 
            this.buttonFestwortÄndern.AccessibleDescription = ((string)(resources.GetObject("buttonFestwortÄndern.AccessibleDescription")));
            this.buttonFestwortÄndern.AccessibleName = ((string)(resources.GetObject("buttonFestwortÄndern.AccessibleName")));
            this.buttonFestwortÄndern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonFestwortÄndern.Anchor")));
            this.buttonFestwortÄndern.BackColor = System.Drawing.Color.Thistle;
            this.buttonFestwortÄndern.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFestwortÄndern.BackgroundImage")));
            this.buttonFestwortÄndern.BorderColor = System.Drawing.Color.LightGray;
            this.buttonFestwortÄndern.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonFestwortÄndern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonFestwortÄndern.Dock")));
            this.buttonFestwortÄndern.Enabled = ((bool)(resources.GetObject("buttonFestwortÄndern.Enabled")));
            this.buttonFestwortÄndern.Font = ((System.Drawing.Font)(resources.GetObject("buttonFestwortÄndern.Font")));
            this.buttonFestwortÄndern.HighlightColor = System.Drawing.Color.Silver;
            this.buttonFestwortÄndern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonFestwortÄndern.ImeMode")));
            this.buttonFestwortÄndern.Location = ((System.Drawing.Point)(resources.GetObject("buttonFestwortÄndern.Location")));
            this.buttonFestwortÄndern.Name = "buttonFestwortÄndern";
            this.buttonFestwortÄndern.PressedColor = System.Drawing.Color.LightGray;
            this.buttonFestwortÄndern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonFestwortÄndern.RightToLeft")));
            this.buttonFestwortÄndern.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.buttonFestwortÄndern.Size = ((System.Drawing.Size)(resources.GetObject("buttonFestwortÄndern.Size")));
            this.buttonFestwortÄndern.TabIndex = ((int)(resources.GetObject("buttonFestwortÄndern.TabIndex")));
            this.buttonFestwortÄndern.TabStop = false;
            this.buttonFestwortÄndern.Text = resources.GetString("buttonFestwortÄndern.Text");
            this.buttonFestwortÄndern.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonFestwortÄndern.Visible = ((bool)(resources.GetObject("buttonFestwortÄndern.Visible")));
            // 
            // buttonFestwortLöschen
            // 
            this.buttonFestwortLöschen.AccessibleDescription = ((string)(resources.GetObject("buttonFestwortLöschen.AccessibleDescription")));
            this.buttonFestwortLöschen.AccessibleName = ((string)(resources.GetObject("buttonFestwortLöschen.AccessibleName")));
            this.buttonFestwortLöschen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonFestwortLöschen.Anchor")));
            this.buttonFestwortLöschen.BackColor = System.Drawing.Color.Thistle;
            this.buttonFestwortLöschen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFestwortLöschen.BackgroundImage")));
            this.buttonFestwortLöschen.BorderColor = System.Drawing.Color.LightGray;
            this.buttonFestwortLöschen.BorderHighlightColor = System.Drawing.Color.Silver;
            this.buttonFestwortLöschen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonFestwortLöschen.Dock")));
            this.buttonFestwortLöschen.Enabled = ((bool)(resources.GetObject("buttonFestwortLöschen.Enabled")));
            this.buttonFestwortLöschen.Font = ((System.Drawing.Font)(resources.GetObject("buttonFestwortLöschen.Font")));
            this.buttonFestwortLöschen.HighlightColor = System.Drawing.Color.Silver;
            this.buttonFestwortLöschen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonFestwortLöschen.ImeMode")));
            this.buttonFestwortLöschen.Location = ((System.Drawing.Point)(resources.GetObject("buttonFestwortLöschen.Location")));
            this.buttonFestwortLöschen.Name = "buttonFestwortLöschen";
            this.buttonFestwortLöschen.PressedColor = System.Drawing.Color.LightGray;
            this.buttonFestwortLöschen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonFestwortLöschen.RightToLeft")));
            this.buttonFestwortLöschen.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Symbol2;
            this.buttonFestwortLöschen.Size = ((System.Drawing.Size)(resources.GetObject("buttonFestwortLöschen.Size")));
            this.buttonFestwortLöschen.TabIndex = ((int)(resources.GetObject("buttonFestwortLöschen.TabIndex")));
            this.buttonFestwortLöschen.TabStop = false;
            this.buttonFestwortLöschen.Text = resources.GetString("buttonFestwortLöschen.Text");
            this.buttonFestwortLöschen.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.buttonFestwortLöschen.Visible = ((bool)(resources.GetObject("buttonFestwortLöschen.Visible")));
            // 
            // ButtonAbbruch
            // 
            this.ButtonAbbruch.AccessibleDescription = ((string)(resources.GetObject("ButtonAbbruch.AccessibleDescription")));
            this.ButtonAbbruch.AccessibleName = ((string)(resources.GetObject("ButtonAbbruch.AccessibleName")));
            this.ButtonAbbruch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ButtonAbbruch.Anchor")));
            this.ButtonAbbruch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonAbbruch.BackgroundImage")));
            this.ButtonAbbruch.BorderColor = System.Drawing.Color.LightGray;
            this.ButtonAbbruch.BorderHighlightColor = System.Drawing.Color.Silver;
            this.ButtonAbbruch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ButtonAbbruch.Dock")));
            this.ButtonAbbruch.Enabled = ((bool)(resources.GetObject("ButtonAbbruch.Enabled")));
            this.ButtonAbbruch.Font = ((System.Drawing.Font)(resources.GetObject("ButtonAbbruch.Font")));
            this.ButtonAbbruch.HighlightColor = System.Drawing.Color.Silver;
            this.ButtonAbbruch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ButtonAbbruch.ImeMode")));
            this.ButtonAbbruch.Location = ((System.Drawing.Point)(resources.GetObject("ButtonAbbruch.Location")));
            this.ButtonAbbruch.Name = "ButtonAbbruch";
            this.ButtonAbbruch.PressedColor = System.Drawing.Color.LightGray;
            this.ButtonAbbruch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ButtonAbbruch.RightToLeft")));
            this.ButtonAbbruch.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Triangle;
            this.ButtonAbbruch.Size = ((System.Drawing.Size)(resources.GetObject("ButtonAbbruch.Size")));
            this.ButtonAbbruch.TabIndex = ((int)(resources.GetObject("ButtonAbbruch.TabIndex")));
            this.ButtonAbbruch.TabStop = false;
            this.ButtonAbbruch.Text = resources.GetString("ButtonAbbruch.Text");
            this.ButtonAbbruch.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.ButtonAbbruch.Visible = ((bool)(resources.GetObject("ButtonAbbruch.Visible")));
            this.ButtonAbbruch.Click += new System.EventHandler(this.ButtonAbbruch_Click);
            // 
            // F_ATVFeststellungNeu_ATVM143_1999
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.Thistle;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.panelUnten);
            this.Controls.Add(this.panelSteuerkürzel);
            this.Controls.Add(this.panelATV);
            this.Controls.Add(this.panelRechts);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "F_ATVFeststellungNeu_ATVM143_1999";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.ATVTextwahl_Load);
            this.panelRechts.ResumeLayout(false);
            this.panelATV.ResumeLayout(false);
            this.panelSteuerkürzel.ResumeLayout(false);
            this.panelUnten.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
