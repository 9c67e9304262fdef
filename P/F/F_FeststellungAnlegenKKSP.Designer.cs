namespace F
{
    partial class F_FeststellungAnlegenKKSP
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_FeststellungAnlegenKKSP));
            listBoxZS4 = new System.Windows.Forms.ListBox();
            listBoxZS3 = new System.Windows.Forms.ListBox();
            listBoxZS2 = new System.Windows.Forms.ListBox();
            listBoxZS1 = new System.Windows.Forms.ListBox();
            buttonOK = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            panelRechts = new System.Windows.Forms.Panel();
            ButtonFensterGross = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            buttonFensterKlein = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            buttonFotoOK = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            panelATV = new System.Windows.Forms.Panel();
            listBoxGruppePanelZustand = new System.Windows.Forms.ListBox();
            comboBoxZustandskürzelS6 = new System.Windows.Forms.ComboBox();
            textBoxTextZusatz = new System.Windows.Forms.TextBox();
            labelZustandskürzelS6 = new System.Windows.Forms.Label();
            labelNumZusatz2 = new System.Windows.Forms.Label();
            textBoxNumZusatz2 = new System.Windows.Forms.TextBox();
            textBoxAtvText = new System.Windows.Forms.TextBox();
            labelEingeblendeterText = new System.Windows.Forms.Label();
            pictureBoxUhr = new System.Windows.Forms.PictureBox();
            comboBoxSchadensklasse = new System.Windows.Forms.ComboBox();
            labelSchadensklasse = new System.Windows.Forms.Label();
            labelTextZusatz = new System.Windows.Forms.Label();
            labelNumZusatzKommentar = new System.Windows.Forms.Label();
            bEingeblendeterText = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            pictureBoxPannelLinks = new System.Windows.Forms.PictureBox();
            panelSteuerkürzel = new System.Windows.Forms.Panel();
            textBoxTextZusatzSK = new System.Windows.Forms.TextBox();
            labelTextZusatzSK = new System.Windows.Forms.Label();
            bNumZusatz = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            textBoxNumZusatz = new System.Windows.Forms.TextBox();
            labelNumZusatz = new System.Windows.Forms.Label();
            bTextZusatz = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            listBoxGruppe = new System.Windows.Forms.ListBox();
            listBoxSteuerkürzel = new System.Windows.Forms.ListBox();
            panelUnten = new System.Windows.Forms.Panel();
            bMeterPosition = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            buttonFestwortspeicher = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            buttonFestwortÄndern = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            buttonFestwortLöschen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            ButtonAbbruch = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            bGruppeAnlegen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            bTextAnlegen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            pAnlegen = new System.Windows.Forms.Panel();
            bTextLöschen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            bGruppeLöschen = new NineRays.Windows.Forms.Magnetic.Shape3DButton();
            panelRechts.SuspendLayout();
            panelATV.SuspendLayout();
            panelSteuerkürzel.SuspendLayout();
            panelUnten.SuspendLayout();
            pAnlegen.SuspendLayout();
            SuspendLayout();
            // 
            // listBoxZS4
            // 
            listBoxZS4.AccessibleDescription = resources.GetString("listBoxZS4.AccessibleDescription");
            listBoxZS4.AccessibleName = resources.GetString("listBoxZS4.AccessibleName");
            listBoxZS4.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxZS4.Anchor");
            listBoxZS4.BackColor = System.Drawing.Color.Silver;
            listBoxZS4.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxZS4.BackgroundImage");
            listBoxZS4.ColumnWidth = (int)resources.GetObject("listBoxZS4.ColumnWidth");
            listBoxZS4.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxZS4.Dock");
            listBoxZS4.Enabled = (bool)resources.GetObject("listBoxZS4.Enabled");
            listBoxZS4.Font = (System.Drawing.Font)resources.GetObject("listBoxZS4.Font");
            listBoxZS4.HorizontalExtent = (int)resources.GetObject("listBoxZS4.HorizontalExtent");
            listBoxZS4.HorizontalScrollbar = (bool)resources.GetObject("listBoxZS4.HorizontalScrollbar");
            listBoxZS4.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxZS4.ImeMode");
            listBoxZS4.IntegralHeight = (bool)resources.GetObject("listBoxZS4.IntegralHeight");
            listBoxZS4.ItemHeight = (int)resources.GetObject("listBoxZS4.ItemHeight");
            listBoxZS4.Items.AddRange(new object[] { resources.GetString("listBoxZS4.Items"), resources.GetString("listBoxZS4.Items1"), resources.GetString("listBoxZS4.Items2") });
            listBoxZS4.Location = (System.Drawing.Point)resources.GetObject("listBoxZS4.Location");
            listBoxZS4.Name = "listBoxZS4";
            listBoxZS4.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxZS4.RightToLeft");
            listBoxZS4.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxZS4.ScrollAlwaysVisible");
            listBoxZS4.Size = (System.Drawing.Size)resources.GetObject("listBoxZS4.Size");
            listBoxZS4.TabIndex = (int)resources.GetObject("listBoxZS4.TabIndex");
            listBoxZS4.Visible = (bool)resources.GetObject("listBoxZS4.Visible");
            listBoxZS4.SelectedIndexChanged += new System.EventHandler(listBoxZS4_SelectedIndexChanged);
            // 
            // listBoxZS3
            // 
            listBoxZS3.AccessibleDescription = resources.GetString("listBoxZS3.AccessibleDescription");
            listBoxZS3.AccessibleName = resources.GetString("listBoxZS3.AccessibleName");
            listBoxZS3.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxZS3.Anchor");
            listBoxZS3.BackColor = System.Drawing.Color.Silver;
            listBoxZS3.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxZS3.BackgroundImage");
            listBoxZS3.ColumnWidth = (int)resources.GetObject("listBoxZS3.ColumnWidth");
            listBoxZS3.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxZS3.Dock");
            listBoxZS3.Enabled = (bool)resources.GetObject("listBoxZS3.Enabled");
            listBoxZS3.Font = (System.Drawing.Font)resources.GetObject("listBoxZS3.Font");
            listBoxZS3.HorizontalExtent = (int)resources.GetObject("listBoxZS3.HorizontalExtent");
            listBoxZS3.HorizontalScrollbar = (bool)resources.GetObject("listBoxZS3.HorizontalScrollbar");
            listBoxZS3.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxZS3.ImeMode");
            listBoxZS3.IntegralHeight = (bool)resources.GetObject("listBoxZS3.IntegralHeight");
            listBoxZS3.ItemHeight = (int)resources.GetObject("listBoxZS3.ItemHeight");
            listBoxZS3.Items.AddRange(new object[] { resources.GetString("listBoxZS3.Items"), resources.GetString("listBoxZS3.Items1"), resources.GetString("listBoxZS3.Items2") });
            listBoxZS3.Location = (System.Drawing.Point)resources.GetObject("listBoxZS3.Location");
            listBoxZS3.Name = "listBoxZS3";
            listBoxZS3.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxZS3.RightToLeft");
            listBoxZS3.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxZS3.ScrollAlwaysVisible");
            listBoxZS3.Size = (System.Drawing.Size)resources.GetObject("listBoxZS3.Size");
            listBoxZS3.TabIndex = (int)resources.GetObject("listBoxZS3.TabIndex");
            listBoxZS3.Visible = (bool)resources.GetObject("listBoxZS3.Visible");
            listBoxZS3.SelectedIndexChanged += new System.EventHandler(listBoxZS3_SelectedIndexChanged);
            // 
            // listBoxZS2
            // 
            listBoxZS2.AccessibleDescription = resources.GetString("listBoxZS2.AccessibleDescription");
            listBoxZS2.AccessibleName = resources.GetString("listBoxZS2.AccessibleName");
            listBoxZS2.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxZS2.Anchor");
            listBoxZS2.BackColor = System.Drawing.Color.Silver;
            listBoxZS2.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxZS2.BackgroundImage");
            listBoxZS2.ColumnWidth = (int)resources.GetObject("listBoxZS2.ColumnWidth");
            listBoxZS2.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxZS2.Dock");
            listBoxZS2.Enabled = (bool)resources.GetObject("listBoxZS2.Enabled");
            listBoxZS2.Font = (System.Drawing.Font)resources.GetObject("listBoxZS2.Font");
            listBoxZS2.HorizontalExtent = (int)resources.GetObject("listBoxZS2.HorizontalExtent");
            listBoxZS2.HorizontalScrollbar = (bool)resources.GetObject("listBoxZS2.HorizontalScrollbar");
            listBoxZS2.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxZS2.ImeMode");
            listBoxZS2.IntegralHeight = (bool)resources.GetObject("listBoxZS2.IntegralHeight");
            listBoxZS2.ItemHeight = (int)resources.GetObject("listBoxZS2.ItemHeight");
            listBoxZS2.Items.AddRange(new object[] { resources.GetString("listBoxZS2.Items"), resources.GetString("listBoxZS2.Items1"), resources.GetString("listBoxZS2.Items2") });
            listBoxZS2.Location = (System.Drawing.Point)resources.GetObject("listBoxZS2.Location");
            listBoxZS2.Name = "listBoxZS2";
            listBoxZS2.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxZS2.RightToLeft");
            listBoxZS2.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxZS2.ScrollAlwaysVisible");
            listBoxZS2.Size = (System.Drawing.Size)resources.GetObject("listBoxZS2.Size");
            listBoxZS2.TabIndex = (int)resources.GetObject("listBoxZS2.TabIndex");
            listBoxZS2.Visible = (bool)resources.GetObject("listBoxZS2.Visible");
            listBoxZS2.SelectedIndexChanged += new System.EventHandler(listBoxZS2_SelectedIndexChanged);
            // 
            // listBoxZS1
            // 
            listBoxZS1.AccessibleDescription = resources.GetString("listBoxZS1.AccessibleDescription");
            listBoxZS1.AccessibleName = resources.GetString("listBoxZS1.AccessibleName");
            listBoxZS1.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxZS1.Anchor");
            listBoxZS1.BackColor = System.Drawing.Color.Silver;
            listBoxZS1.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxZS1.BackgroundImage");
            listBoxZS1.ColumnWidth = (int)resources.GetObject("listBoxZS1.ColumnWidth");
            listBoxZS1.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxZS1.Dock");
            listBoxZS1.Enabled = (bool)resources.GetObject("listBoxZS1.Enabled");
            listBoxZS1.Font = (System.Drawing.Font)resources.GetObject("listBoxZS1.Font");
            listBoxZS1.HorizontalExtent = (int)resources.GetObject("listBoxZS1.HorizontalExtent");
            listBoxZS1.HorizontalScrollbar = (bool)resources.GetObject("listBoxZS1.HorizontalScrollbar");
            listBoxZS1.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxZS1.ImeMode");
            listBoxZS1.IntegralHeight = (bool)resources.GetObject("listBoxZS1.IntegralHeight");
            listBoxZS1.ItemHeight = (int)resources.GetObject("listBoxZS1.ItemHeight");
            listBoxZS1.Items.AddRange(new object[] { resources.GetString("listBoxZS1.Items"), resources.GetString("listBoxZS1.Items1"), resources.GetString("listBoxZS1.Items2") });
            listBoxZS1.Location = (System.Drawing.Point)resources.GetObject("listBoxZS1.Location");
            listBoxZS1.Name = "listBoxZS1";
            listBoxZS1.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxZS1.RightToLeft");
            listBoxZS1.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxZS1.ScrollAlwaysVisible");
            listBoxZS1.Size = (System.Drawing.Size)resources.GetObject("listBoxZS1.Size");
            listBoxZS1.TabIndex = (int)resources.GetObject("listBoxZS1.TabIndex");
            listBoxZS1.Visible = (bool)resources.GetObject("listBoxZS1.Visible");
            listBoxZS1.SelectedIndexChanged += new System.EventHandler(listBoxZS1_SelectedIndexChanged);
            // 
            // buttonOK
            // 
            buttonOK.AccessibleDescription = resources.GetString("buttonOK.AccessibleDescription");
            buttonOK.AccessibleName = resources.GetString("buttonOK.AccessibleName");
            buttonOK.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("buttonOK.Anchor");
            buttonOK.BackColor = System.Drawing.Color.Thistle;
            buttonOK.BackgroundImage = (System.Drawing.Image)resources.GetObject("buttonOK.BackgroundImage");
            buttonOK.BorderColor = System.Drawing.Color.LightGray;
            buttonOK.BorderHighlightColor = System.Drawing.Color.Silver;
            buttonOK.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("buttonOK.Dock");
            buttonOK.Enabled = (bool)resources.GetObject("buttonOK.Enabled");
            buttonOK.Font = (System.Drawing.Font)resources.GetObject("buttonOK.Font");
            buttonOK.HighlightColor = System.Drawing.Color.Silver;
            buttonOK.ImageIndex = -1;
            buttonOK.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("buttonOK.ImeMode");
            buttonOK.Location = (System.Drawing.Point)resources.GetObject("buttonOK.Location");
            buttonOK.Name = "buttonOK";
            buttonOK.PressedColor = System.Drawing.Color.LightGray;
            buttonOK.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("buttonOK.RightToLeft");
            buttonOK.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Rectangle;
            buttonOK.Size = (System.Drawing.Size)resources.GetObject("buttonOK.Size");
            buttonOK.TabIndex = (int)resources.GetObject("buttonOK.TabIndex");
            buttonOK.TabStop = false;
            buttonOK.Text = resources.GetString("buttonOK.Text");
            buttonOK.Visible = (bool)resources.GetObject("buttonOK.Visible");
            buttonOK.Click += new System.EventHandler(buttonOK_Click);
            // 
            // panelRechts
            // 
            panelRechts.AccessibleDescription = resources.GetString("panelRechts.AccessibleDescription");
            panelRechts.AccessibleName = resources.GetString("panelRechts.AccessibleName");
            panelRechts.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("panelRechts.Anchor");
            panelRechts.AutoScroll = (bool)resources.GetObject("panelRechts.AutoScroll");
            panelRechts.AutoScrollMargin = (System.Drawing.Size)resources.GetObject("panelRechts.AutoScrollMargin");
            panelRechts.AutoScrollMinSize = (System.Drawing.Size)resources.GetObject("panelRechts.AutoScrollMinSize");
            panelRechts.BackColor = System.Drawing.Color.Thistle;
            panelRechts.BackgroundImage = (System.Drawing.Image)resources.GetObject("panelRechts.BackgroundImage");
            panelRechts.Controls.Add(ButtonFensterGross);
            panelRechts.Controls.Add(buttonFensterKlein);
            panelRechts.Controls.Add(buttonFotoOK);
            panelRechts.Controls.Add(buttonOK);
            panelRechts.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("panelRechts.Dock");
            panelRechts.Enabled = (bool)resources.GetObject("panelRechts.Enabled");
            panelRechts.Font = (System.Drawing.Font)resources.GetObject("panelRechts.Font");
            panelRechts.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("panelRechts.ImeMode");
            panelRechts.Location = (System.Drawing.Point)resources.GetObject("panelRechts.Location");
            panelRechts.Name = "panelRechts";
            panelRechts.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("panelRechts.RightToLeft");
            panelRechts.Size = (System.Drawing.Size)resources.GetObject("panelRechts.Size");
            panelRechts.TabIndex = (int)resources.GetObject("panelRechts.TabIndex");
            panelRechts.Text = resources.GetString("panelRechts.Text");
            panelRechts.Visible = (bool)resources.GetObject("panelRechts.Visible");
            // 
            // ButtonFensterGross
            // 
            ButtonFensterGross.AccessibleDescription = resources.GetString("ButtonFensterGross.AccessibleDescription");
            ButtonFensterGross.AccessibleName = resources.GetString("ButtonFensterGross.AccessibleName");
            ButtonFensterGross.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ButtonFensterGross.Anchor");
            ButtonFensterGross.BackColor = System.Drawing.Color.Thistle;
            ButtonFensterGross.BackgroundImage = (System.Drawing.Image)resources.GetObject("ButtonFensterGross.BackgroundImage");
            ButtonFensterGross.BorderColor = System.Drawing.Color.LightGray;
            ButtonFensterGross.BorderHighlightColor = System.Drawing.Color.Silver;
            ButtonFensterGross.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ButtonFensterGross.Dock");
            ButtonFensterGross.Enabled = (bool)resources.GetObject("ButtonFensterGross.Enabled");
            ButtonFensterGross.Font = (System.Drawing.Font)resources.GetObject("ButtonFensterGross.Font");
            ButtonFensterGross.HighlightColor = System.Drawing.Color.Silver;
            ButtonFensterGross.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ButtonFensterGross.ImeMode");
            ButtonFensterGross.Location = (System.Drawing.Point)resources.GetObject("ButtonFensterGross.Location");
            ButtonFensterGross.Name = "ButtonFensterGross";
            ButtonFensterGross.PressedColor = System.Drawing.Color.LightGray;
            ButtonFensterGross.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ButtonFensterGross.RightToLeft");
            ButtonFensterGross.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Star6;
            ButtonFensterGross.Size = (System.Drawing.Size)resources.GetObject("ButtonFensterGross.Size");
            ButtonFensterGross.TabIndex = (int)resources.GetObject("ButtonFensterGross.TabIndex");
            ButtonFensterGross.TabStop = false;
            ButtonFensterGross.Text = resources.GetString("ButtonFensterGross.Text");
            ButtonFensterGross.Visible = (bool)resources.GetObject("ButtonFensterGross.Visible");
            ButtonFensterGross.Click += new System.EventHandler(ButtonFensterGross_Click);
            // 
            // buttonFensterKlein
            // 
            buttonFensterKlein.AccessibleDescription = resources.GetString("buttonFensterKlein.AccessibleDescription");
            buttonFensterKlein.AccessibleName = resources.GetString("buttonFensterKlein.AccessibleName");
            buttonFensterKlein.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("buttonFensterKlein.Anchor");
            buttonFensterKlein.BackColor = System.Drawing.Color.Thistle;
            buttonFensterKlein.BackgroundImage = (System.Drawing.Image)resources.GetObject("buttonFensterKlein.BackgroundImage");
            buttonFensterKlein.BorderColor = System.Drawing.Color.LightGray;
            buttonFensterKlein.BorderHighlightColor = System.Drawing.Color.Silver;
            buttonFensterKlein.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("buttonFensterKlein.Dock");
            buttonFensterKlein.Enabled = (bool)resources.GetObject("buttonFensterKlein.Enabled");
            buttonFensterKlein.Font = (System.Drawing.Font)resources.GetObject("buttonFensterKlein.Font");
            buttonFensterKlein.HighlightColor = System.Drawing.Color.Silver;
            buttonFensterKlein.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("buttonFensterKlein.ImeMode");
            buttonFensterKlein.Location = (System.Drawing.Point)resources.GetObject("buttonFensterKlein.Location");
            buttonFensterKlein.Name = "buttonFensterKlein";
            buttonFensterKlein.PressedColor = System.Drawing.Color.LightGray;
            buttonFensterKlein.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("buttonFensterKlein.RightToLeft");
            buttonFensterKlein.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Star5;
            buttonFensterKlein.Size = (System.Drawing.Size)resources.GetObject("buttonFensterKlein.Size");
            buttonFensterKlein.TabIndex = (int)resources.GetObject("buttonFensterKlein.TabIndex");
            buttonFensterKlein.TabStop = false;
            buttonFensterKlein.Text = resources.GetString("buttonFensterKlein.Text");
            buttonFensterKlein.Visible = (bool)resources.GetObject("buttonFensterKlein.Visible");
            buttonFensterKlein.Click += new System.EventHandler(buttonFensterKlein_Click);
            // 
            // buttonFotoOK
            // 
            buttonFotoOK.AccessibleDescription = resources.GetString("buttonFotoOK.AccessibleDescription");
            buttonFotoOK.AccessibleName = resources.GetString("buttonFotoOK.AccessibleName");
            buttonFotoOK.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("buttonFotoOK.Anchor");
            buttonFotoOK.BackColor = System.Drawing.Color.Thistle;
            buttonFotoOK.BackgroundImage = (System.Drawing.Image)resources.GetObject("buttonFotoOK.BackgroundImage");
            buttonFotoOK.BorderColor = System.Drawing.Color.LightGray;
            buttonFotoOK.BorderHighlightColor = System.Drawing.Color.Silver;
            buttonFotoOK.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("buttonFotoOK.Dock");
            buttonFotoOK.Enabled = (bool)resources.GetObject("buttonFotoOK.Enabled");
            buttonFotoOK.Font = (System.Drawing.Font)resources.GetObject("buttonFotoOK.Font");
            buttonFotoOK.HighlightColor = System.Drawing.Color.Silver;
            buttonFotoOK.ImageIndex = -1;
            buttonFotoOK.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("buttonFotoOK.ImeMode");
            buttonFotoOK.Location = (System.Drawing.Point)resources.GetObject("buttonFotoOK.Location");
            buttonFotoOK.Name = "buttonFotoOK";
            buttonFotoOK.PressedColor = System.Drawing.Color.LightGray;
            buttonFotoOK.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("buttonFotoOK.RightToLeft");
            buttonFotoOK.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Rectangle;
            buttonFotoOK.Size = (System.Drawing.Size)resources.GetObject("buttonFotoOK.Size");
            buttonFotoOK.TabIndex = (int)resources.GetObject("buttonFotoOK.TabIndex");
            buttonFotoOK.TabStop = false;
            buttonFotoOK.Text = resources.GetString("buttonFotoOK.Text");
            buttonFotoOK.Visible = (bool)resources.GetObject("buttonFotoOK.Visible");
            buttonFotoOK.Click += new System.EventHandler(buttonFotoOK_Click);
            // 
            // panelATV
            // 
            panelATV.AccessibleDescription = resources.GetString("panelATV.AccessibleDescription");
            panelATV.AccessibleName = resources.GetString("panelATV.AccessibleName");
            panelATV.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("panelATV.Anchor");
            panelATV.AutoScroll = (bool)resources.GetObject("panelATV.AutoScroll");
            panelATV.AutoScrollMargin = (System.Drawing.Size)resources.GetObject("panelATV.AutoScrollMargin");
            panelATV.AutoScrollMinSize = (System.Drawing.Size)resources.GetObject("panelATV.AutoScrollMinSize");
            panelATV.BackColor = System.Drawing.Color.LightGray;
            panelATV.BackgroundImage = (System.Drawing.Image)resources.GetObject("panelATV.BackgroundImage");
            panelATV.Controls.Add(listBoxGruppePanelZustand);
            panelATV.Controls.Add(comboBoxZustandskürzelS6);
            panelATV.Controls.Add(textBoxTextZusatz);
            panelATV.Controls.Add(labelZustandskürzelS6);
            panelATV.Controls.Add(labelNumZusatz2);
            panelATV.Controls.Add(textBoxNumZusatz2);
            panelATV.Controls.Add(listBoxZS4);
            panelATV.Controls.Add(listBoxZS3);
            panelATV.Controls.Add(listBoxZS2);
            panelATV.Controls.Add(listBoxZS1);
            panelATV.Controls.Add(textBoxAtvText);
            panelATV.Controls.Add(labelEingeblendeterText);
            panelATV.Controls.Add(pictureBoxUhr);
            panelATV.Controls.Add(comboBoxSchadensklasse);
            panelATV.Controls.Add(labelSchadensklasse);
            panelATV.Controls.Add(labelTextZusatz);
            panelATV.Controls.Add(labelNumZusatzKommentar);
            panelATV.Controls.Add(bEingeblendeterText);
            panelATV.Controls.Add(pictureBoxPannelLinks);
            panelATV.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("panelATV.Dock");
            panelATV.Enabled = (bool)resources.GetObject("panelATV.Enabled");
            panelATV.Font = (System.Drawing.Font)resources.GetObject("panelATV.Font");
            panelATV.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("panelATV.ImeMode");
            panelATV.Location = (System.Drawing.Point)resources.GetObject("panelATV.Location");
            panelATV.Name = "panelATV";
            panelATV.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("panelATV.RightToLeft");
            panelATV.Size = (System.Drawing.Size)resources.GetObject("panelATV.Size");
            panelATV.TabIndex = (int)resources.GetObject("panelATV.TabIndex");
            panelATV.Text = resources.GetString("panelATV.Text");
            panelATV.Visible = (bool)resources.GetObject("panelATV.Visible");
            panelATV.Paint += new System.Windows.Forms.PaintEventHandler(panelATV_Paint);
            // 
            // listBoxGruppePanelZustand
            // 
            listBoxGruppePanelZustand.AccessibleDescription = resources.GetString("listBoxGruppePanelZustand.AccessibleDescription");
            listBoxGruppePanelZustand.AccessibleName = resources.GetString("listBoxGruppePanelZustand.AccessibleName");
            listBoxGruppePanelZustand.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxGruppePanelZustand.Anchor");
            listBoxGruppePanelZustand.BackColor = System.Drawing.Color.Silver;
            listBoxGruppePanelZustand.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxGruppePanelZustand.BackgroundImage");
            listBoxGruppePanelZustand.ColumnWidth = (int)resources.GetObject("listBoxGruppePanelZustand.ColumnWidth");
            listBoxGruppePanelZustand.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxGruppePanelZustand.Dock");
            listBoxGruppePanelZustand.Enabled = (bool)resources.GetObject("listBoxGruppePanelZustand.Enabled");
            listBoxGruppePanelZustand.Font = (System.Drawing.Font)resources.GetObject("listBoxGruppePanelZustand.Font");
            listBoxGruppePanelZustand.HorizontalExtent = (int)resources.GetObject("listBoxGruppePanelZustand.HorizontalExtent");
            listBoxGruppePanelZustand.HorizontalScrollbar = (bool)resources.GetObject("listBoxGruppePanelZustand.HorizontalScrollbar");
            listBoxGruppePanelZustand.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxGruppePanelZustand.ImeMode");
            listBoxGruppePanelZustand.IntegralHeight = (bool)resources.GetObject("listBoxGruppePanelZustand.IntegralHeight");
            listBoxGruppePanelZustand.ItemHeight = (int)resources.GetObject("listBoxGruppePanelZustand.ItemHeight");
            listBoxGruppePanelZustand.Location = (System.Drawing.Point)resources.GetObject("listBoxGruppePanelZustand.Location");
            listBoxGruppePanelZustand.Name = "listBoxGruppePanelZustand";
            listBoxGruppePanelZustand.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxGruppePanelZustand.RightToLeft");
            listBoxGruppePanelZustand.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxGruppePanelZustand.ScrollAlwaysVisible");
            listBoxGruppePanelZustand.Size = (System.Drawing.Size)resources.GetObject("listBoxGruppePanelZustand.Size");
            listBoxGruppePanelZustand.TabIndex = (int)resources.GetObject("listBoxGruppePanelZustand.TabIndex");
            listBoxGruppePanelZustand.Visible = (bool)resources.GetObject("listBoxGruppePanelZustand.Visible");
            listBoxGruppePanelZustand.SelectedIndexChanged += new System.EventHandler(listBoxGruppePanelZustand_SelectedIndexChanged);
            // 
            // comboBoxZustandskürzelS6
            // 
            comboBoxZustandskürzelS6.AccessibleDescription = resources.GetString("comboBoxZustandskürzelS6.AccessibleDescription");
            comboBoxZustandskürzelS6.AccessibleName = resources.GetString("comboBoxZustandskürzelS6.AccessibleName");
            comboBoxZustandskürzelS6.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("comboBoxZustandskürzelS6.Anchor");
            comboBoxZustandskürzelS6.BackgroundImage = (System.Drawing.Image)resources.GetObject("comboBoxZustandskürzelS6.BackgroundImage");
            comboBoxZustandskürzelS6.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("comboBoxZustandskürzelS6.Dock");
            comboBoxZustandskürzelS6.Enabled = (bool)resources.GetObject("comboBoxZustandskürzelS6.Enabled");
            comboBoxZustandskürzelS6.Font = (System.Drawing.Font)resources.GetObject("comboBoxZustandskürzelS6.Font");
            comboBoxZustandskürzelS6.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("comboBoxZustandskürzelS6.ImeMode");
            comboBoxZustandskürzelS6.IntegralHeight = (bool)resources.GetObject("comboBoxZustandskürzelS6.IntegralHeight");
            comboBoxZustandskürzelS6.ItemHeight = (int)resources.GetObject("comboBoxZustandskürzelS6.ItemHeight");
            comboBoxZustandskürzelS6.Location = (System.Drawing.Point)resources.GetObject("comboBoxZustandskürzelS6.Location");
            comboBoxZustandskürzelS6.MaxDropDownItems = (int)resources.GetObject("comboBoxZustandskürzelS6.MaxDropDownItems");
            comboBoxZustandskürzelS6.MaxLength = (int)resources.GetObject("comboBoxZustandskürzelS6.MaxLength");
            comboBoxZustandskürzelS6.Name = "comboBoxZustandskürzelS6";
            comboBoxZustandskürzelS6.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("comboBoxZustandskürzelS6.RightToLeft");
            comboBoxZustandskürzelS6.Size = (System.Drawing.Size)resources.GetObject("comboBoxZustandskürzelS6.Size");
            comboBoxZustandskürzelS6.TabIndex = (int)resources.GetObject("comboBoxZustandskürzelS6.TabIndex");
            comboBoxZustandskürzelS6.Text = resources.GetString("comboBoxZustandskürzelS6.Text");
            comboBoxZustandskürzelS6.Visible = (bool)resources.GetObject("comboBoxZustandskürzelS6.Visible");
            comboBoxZustandskürzelS6.SelectedValueChanged += new System.EventHandler(comboBoxZustandskürzelS6_SelectedValueChanged);
            // 
            // textBoxTextZusatz
            // 
            textBoxTextZusatz.AccessibleDescription = resources.GetString("textBoxTextZusatz.AccessibleDescription");
            textBoxTextZusatz.AccessibleName = resources.GetString("textBoxTextZusatz.AccessibleName");
            textBoxTextZusatz.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("textBoxTextZusatz.Anchor");
            textBoxTextZusatz.AutoSize = (bool)resources.GetObject("textBoxTextZusatz.AutoSize");
            textBoxTextZusatz.BackgroundImage = (System.Drawing.Image)resources.GetObject("textBoxTextZusatz.BackgroundImage");
            textBoxTextZusatz.Cursor = System.Windows.Forms.Cursors.Hand;
            textBoxTextZusatz.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("textBoxTextZusatz.Dock");
            textBoxTextZusatz.Enabled = (bool)resources.GetObject("textBoxTextZusatz.Enabled");
            textBoxTextZusatz.Font = (System.Drawing.Font)resources.GetObject("textBoxTextZusatz.Font");
            textBoxTextZusatz.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("textBoxTextZusatz.ImeMode");
            textBoxTextZusatz.Location = (System.Drawing.Point)resources.GetObject("textBoxTextZusatz.Location");
            textBoxTextZusatz.MaxLength = (int)resources.GetObject("textBoxTextZusatz.MaxLength");
            textBoxTextZusatz.Multiline = (bool)resources.GetObject("textBoxTextZusatz.Multiline");
            textBoxTextZusatz.Name = "textBoxTextZusatz";
            textBoxTextZusatz.PasswordChar = (char)resources.GetObject("textBoxTextZusatz.PasswordChar");
            textBoxTextZusatz.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("textBoxTextZusatz.RightToLeft");
            textBoxTextZusatz.ScrollBars = (System.Windows.Forms.ScrollBars)resources.GetObject("textBoxTextZusatz.ScrollBars");
            textBoxTextZusatz.Size = (System.Drawing.Size)resources.GetObject("textBoxTextZusatz.Size");
            textBoxTextZusatz.TabIndex = (int)resources.GetObject("textBoxTextZusatz.TabIndex");
            textBoxTextZusatz.TabStop = false;
            textBoxTextZusatz.Text = resources.GetString("textBoxTextZusatz.Text");
            textBoxTextZusatz.TextAlign = (System.Windows.Forms.HorizontalAlignment)resources.GetObject("textBoxTextZusatz.TextAlign");
            textBoxTextZusatz.Visible = (bool)resources.GetObject("textBoxTextZusatz.Visible");
            textBoxTextZusatz.WordWrap = (bool)resources.GetObject("textBoxTextZusatz.WordWrap");
            textBoxTextZusatz.MouseUp += new System.Windows.Forms.MouseEventHandler(textBoxTextZusatz_MouseUp);
            // 
            // labelZustandskürzelS6
            // 
            labelZustandskürzelS6.AccessibleDescription = resources.GetString("labelZustandskürzelS6.AccessibleDescription");
            labelZustandskürzelS6.AccessibleName = resources.GetString("labelZustandskürzelS6.AccessibleName");
            labelZustandskürzelS6.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelZustandskürzelS6.Anchor");
            labelZustandskürzelS6.AutoSize = (bool)resources.GetObject("labelZustandskürzelS6.AutoSize");
            labelZustandskürzelS6.BackColor = System.Drawing.Color.Thistle;
            labelZustandskürzelS6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelZustandskürzelS6.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelZustandskürzelS6.Dock");
            labelZustandskürzelS6.Enabled = (bool)resources.GetObject("labelZustandskürzelS6.Enabled");
            labelZustandskürzelS6.Font = (System.Drawing.Font)resources.GetObject("labelZustandskürzelS6.Font");
            labelZustandskürzelS6.ForeColor = System.Drawing.Color.Black;
            labelZustandskürzelS6.Image = (System.Drawing.Image)resources.GetObject("labelZustandskürzelS6.Image");
            labelZustandskürzelS6.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelZustandskürzelS6.ImageAlign");
            labelZustandskürzelS6.ImageIndex = (int)resources.GetObject("labelZustandskürzelS6.ImageIndex");
            labelZustandskürzelS6.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelZustandskürzelS6.ImeMode");
            labelZustandskürzelS6.Location = (System.Drawing.Point)resources.GetObject("labelZustandskürzelS6.Location");
            labelZustandskürzelS6.Name = "labelZustandskürzelS6";
            labelZustandskürzelS6.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelZustandskürzelS6.RightToLeft");
            labelZustandskürzelS6.Size = (System.Drawing.Size)resources.GetObject("labelZustandskürzelS6.Size");
            labelZustandskürzelS6.TabIndex = (int)resources.GetObject("labelZustandskürzelS6.TabIndex");
            labelZustandskürzelS6.Text = resources.GetString("labelZustandskürzelS6.Text");
            labelZustandskürzelS6.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelZustandskürzelS6.TextAlign");
            labelZustandskürzelS6.Visible = (bool)resources.GetObject("labelZustandskürzelS6.Visible");
            // 
            // labelNumZusatz2
            // 
            labelNumZusatz2.AccessibleDescription = resources.GetString("labelNumZusatz2.AccessibleDescription");
            labelNumZusatz2.AccessibleName = resources.GetString("labelNumZusatz2.AccessibleName");
            labelNumZusatz2.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelNumZusatz2.Anchor");
            labelNumZusatz2.AutoSize = (bool)resources.GetObject("labelNumZusatz2.AutoSize");
            labelNumZusatz2.BackColor = System.Drawing.Color.Thistle;
            labelNumZusatz2.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelNumZusatz2.Dock");
            labelNumZusatz2.Enabled = (bool)resources.GetObject("labelNumZusatz2.Enabled");
            labelNumZusatz2.Font = (System.Drawing.Font)resources.GetObject("labelNumZusatz2.Font");
            labelNumZusatz2.ForeColor = System.Drawing.Color.Black;
            labelNumZusatz2.Image = (System.Drawing.Image)resources.GetObject("labelNumZusatz2.Image");
            labelNumZusatz2.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelNumZusatz2.ImageAlign");
            labelNumZusatz2.ImageIndex = (int)resources.GetObject("labelNumZusatz2.ImageIndex");
            labelNumZusatz2.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelNumZusatz2.ImeMode");
            labelNumZusatz2.Location = (System.Drawing.Point)resources.GetObject("labelNumZusatz2.Location");
            labelNumZusatz2.Name = "labelNumZusatz2";
            labelNumZusatz2.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelNumZusatz2.RightToLeft");
            labelNumZusatz2.Size = (System.Drawing.Size)resources.GetObject("labelNumZusatz2.Size");
            labelNumZusatz2.TabIndex = (int)resources.GetObject("labelNumZusatz2.TabIndex");
            labelNumZusatz2.Text = resources.GetString("labelNumZusatz2.Text");
            labelNumZusatz2.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelNumZusatz2.TextAlign");
            labelNumZusatz2.Visible = (bool)resources.GetObject("labelNumZusatz2.Visible");
            // 
            // textBoxNumZusatz2
            // 
            textBoxNumZusatz2.AccessibleDescription = resources.GetString("textBoxNumZusatz2.AccessibleDescription");
            textBoxNumZusatz2.AccessibleName = resources.GetString("textBoxNumZusatz2.AccessibleName");
            textBoxNumZusatz2.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("textBoxNumZusatz2.Anchor");
            textBoxNumZusatz2.AutoSize = (bool)resources.GetObject("textBoxNumZusatz2.AutoSize");
            textBoxNumZusatz2.BackgroundImage = (System.Drawing.Image)resources.GetObject("textBoxNumZusatz2.BackgroundImage");
            textBoxNumZusatz2.Cursor = System.Windows.Forms.Cursors.Hand;
            textBoxNumZusatz2.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("textBoxNumZusatz2.Dock");
            textBoxNumZusatz2.Enabled = (bool)resources.GetObject("textBoxNumZusatz2.Enabled");
            textBoxNumZusatz2.Font = (System.Drawing.Font)resources.GetObject("textBoxNumZusatz2.Font");
            textBoxNumZusatz2.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("textBoxNumZusatz2.ImeMode");
            textBoxNumZusatz2.Location = (System.Drawing.Point)resources.GetObject("textBoxNumZusatz2.Location");
            textBoxNumZusatz2.MaxLength = (int)resources.GetObject("textBoxNumZusatz2.MaxLength");
            textBoxNumZusatz2.Multiline = (bool)resources.GetObject("textBoxNumZusatz2.Multiline");
            textBoxNumZusatz2.Name = "textBoxNumZusatz2";
            textBoxNumZusatz2.PasswordChar = (char)resources.GetObject("textBoxNumZusatz2.PasswordChar");
            textBoxNumZusatz2.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("textBoxNumZusatz2.RightToLeft");
            textBoxNumZusatz2.ScrollBars = (System.Windows.Forms.ScrollBars)resources.GetObject("textBoxNumZusatz2.ScrollBars");
            textBoxNumZusatz2.Size = (System.Drawing.Size)resources.GetObject("textBoxNumZusatz2.Size");
            textBoxNumZusatz2.TabIndex = (int)resources.GetObject("textBoxNumZusatz2.TabIndex");
            textBoxNumZusatz2.Text = resources.GetString("textBoxNumZusatz2.Text");
            textBoxNumZusatz2.TextAlign = (System.Windows.Forms.HorizontalAlignment)resources.GetObject("textBoxNumZusatz2.TextAlign");
            textBoxNumZusatz2.Visible = (bool)resources.GetObject("textBoxNumZusatz2.Visible");
            textBoxNumZusatz2.WordWrap = (bool)resources.GetObject("textBoxNumZusatz2.WordWrap");
            textBoxNumZusatz2.MouseEnter += new System.EventHandler(textBoxNumZusatz2_MouseEnter);
            textBoxNumZusatz2.MouseUp += new System.Windows.Forms.MouseEventHandler(textBoxNumZusatz2_MouseUp);
            textBoxNumZusatz2.MouseLeave += new System.EventHandler(textBoxNumZusatz2_MouseLeave);
            // 
            // textBoxAtvText
            // 
            textBoxAtvText.AccessibleDescription = resources.GetString("textBoxAtvText.AccessibleDescription");
            textBoxAtvText.AccessibleName = resources.GetString("textBoxAtvText.AccessibleName");
            textBoxAtvText.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("textBoxAtvText.Anchor");
            textBoxAtvText.AutoSize = (bool)resources.GetObject("textBoxAtvText.AutoSize");
            textBoxAtvText.BackgroundImage = (System.Drawing.Image)resources.GetObject("textBoxAtvText.BackgroundImage");
            textBoxAtvText.Cursor = System.Windows.Forms.Cursors.Hand;
            textBoxAtvText.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("textBoxAtvText.Dock");
            textBoxAtvText.Enabled = (bool)resources.GetObject("textBoxAtvText.Enabled");
            textBoxAtvText.Font = (System.Drawing.Font)resources.GetObject("textBoxAtvText.Font");
            textBoxAtvText.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("textBoxAtvText.ImeMode");
            textBoxAtvText.Location = (System.Drawing.Point)resources.GetObject("textBoxAtvText.Location");
            textBoxAtvText.MaxLength = (int)resources.GetObject("textBoxAtvText.MaxLength");
            textBoxAtvText.Multiline = (bool)resources.GetObject("textBoxAtvText.Multiline");
            textBoxAtvText.Name = "textBoxAtvText";
            textBoxAtvText.PasswordChar = (char)resources.GetObject("textBoxAtvText.PasswordChar");
            textBoxAtvText.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("textBoxAtvText.RightToLeft");
            textBoxAtvText.ScrollBars = (System.Windows.Forms.ScrollBars)resources.GetObject("textBoxAtvText.ScrollBars");
            textBoxAtvText.Size = (System.Drawing.Size)resources.GetObject("textBoxAtvText.Size");
            textBoxAtvText.TabIndex = (int)resources.GetObject("textBoxAtvText.TabIndex");
            textBoxAtvText.TabStop = false;
            textBoxAtvText.Text = resources.GetString("textBoxAtvText.Text");
            textBoxAtvText.TextAlign = (System.Windows.Forms.HorizontalAlignment)resources.GetObject("textBoxAtvText.TextAlign");
            textBoxAtvText.Visible = (bool)resources.GetObject("textBoxAtvText.Visible");
            textBoxAtvText.WordWrap = (bool)resources.GetObject("textBoxAtvText.WordWrap");
            // 
            // labelEingeblendeterText
            // 
            labelEingeblendeterText.AccessibleDescription = resources.GetString("labelEingeblendeterText.AccessibleDescription");
            labelEingeblendeterText.AccessibleName = resources.GetString("labelEingeblendeterText.AccessibleName");
            labelEingeblendeterText.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelEingeblendeterText.Anchor");
            labelEingeblendeterText.AutoSize = (bool)resources.GetObject("labelEingeblendeterText.AutoSize");
            labelEingeblendeterText.BackColor = System.Drawing.Color.Thistle;
            labelEingeblendeterText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelEingeblendeterText.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelEingeblendeterText.Dock");
            labelEingeblendeterText.Enabled = (bool)resources.GetObject("labelEingeblendeterText.Enabled");
            labelEingeblendeterText.Font = (System.Drawing.Font)resources.GetObject("labelEingeblendeterText.Font");
            labelEingeblendeterText.ForeColor = System.Drawing.Color.Black;
            labelEingeblendeterText.Image = (System.Drawing.Image)resources.GetObject("labelEingeblendeterText.Image");
            labelEingeblendeterText.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelEingeblendeterText.ImageAlign");
            labelEingeblendeterText.ImageIndex = (int)resources.GetObject("labelEingeblendeterText.ImageIndex");
            labelEingeblendeterText.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelEingeblendeterText.ImeMode");
            labelEingeblendeterText.Location = (System.Drawing.Point)resources.GetObject("labelEingeblendeterText.Location");
            labelEingeblendeterText.Name = "labelEingeblendeterText";
            labelEingeblendeterText.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelEingeblendeterText.RightToLeft");
            labelEingeblendeterText.Size = (System.Drawing.Size)resources.GetObject("labelEingeblendeterText.Size");
            labelEingeblendeterText.TabIndex = (int)resources.GetObject("labelEingeblendeterText.TabIndex");
            labelEingeblendeterText.Text = resources.GetString("labelEingeblendeterText.Text");
            labelEingeblendeterText.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelEingeblendeterText.TextAlign");
            labelEingeblendeterText.Visible = (bool)resources.GetObject("labelEingeblendeterText.Visible");
            // 
            // pictureBoxUhr
            // 
            pictureBoxUhr.AccessibleDescription = resources.GetString("pictureBoxUhr.AccessibleDescription");
            pictureBoxUhr.AccessibleName = resources.GetString("pictureBoxUhr.AccessibleName");
            pictureBoxUhr.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("pictureBoxUhr.Anchor");
            pictureBoxUhr.BackColor = System.Drawing.Color.Thistle;
            pictureBoxUhr.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBoxUhr.BackgroundImage");
            pictureBoxUhr.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("pictureBoxUhr.Dock");
            pictureBoxUhr.Enabled = (bool)resources.GetObject("pictureBoxUhr.Enabled");
            pictureBoxUhr.Font = (System.Drawing.Font)resources.GetObject("pictureBoxUhr.Font");
            pictureBoxUhr.Image = (System.Drawing.Image)resources.GetObject("pictureBoxUhr.Image");
            pictureBoxUhr.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("pictureBoxUhr.ImeMode");
            pictureBoxUhr.Location = (System.Drawing.Point)resources.GetObject("pictureBoxUhr.Location");
            pictureBoxUhr.Name = "pictureBoxUhr";
            pictureBoxUhr.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("pictureBoxUhr.RightToLeft");
            pictureBoxUhr.Size = (System.Drawing.Size)resources.GetObject("pictureBoxUhr.Size");
            pictureBoxUhr.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)resources.GetObject("pictureBoxUhr.SizeMode");
            pictureBoxUhr.TabIndex = (int)resources.GetObject("pictureBoxUhr.TabIndex");
            pictureBoxUhr.TabStop = false;
            pictureBoxUhr.Text = resources.GetString("pictureBoxUhr.Text");
            pictureBoxUhr.Visible = (bool)resources.GetObject("pictureBoxUhr.Visible");
            pictureBoxUhr.Click += new System.EventHandler(pictureBoxUhr_Click);
            pictureBoxUhr.MouseUp += new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseUp);
            pictureBoxUhr.MouseMove += new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseMove);
            pictureBoxUhr.MouseDown += new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseDown);
            // 
            // comboBoxSchadensklasse
            // 
            comboBoxSchadensklasse.AccessibleDescription = resources.GetString("comboBoxSchadensklasse.AccessibleDescription");
            comboBoxSchadensklasse.AccessibleName = resources.GetString("comboBoxSchadensklasse.AccessibleName");
            comboBoxSchadensklasse.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("comboBoxSchadensklasse.Anchor");
            comboBoxSchadensklasse.BackgroundImage = (System.Drawing.Image)resources.GetObject("comboBoxSchadensklasse.BackgroundImage");
            comboBoxSchadensklasse.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("comboBoxSchadensklasse.Dock");
            comboBoxSchadensklasse.DropDownWidth = 300;
            comboBoxSchadensklasse.Enabled = (bool)resources.GetObject("comboBoxSchadensklasse.Enabled");
            comboBoxSchadensklasse.Font = (System.Drawing.Font)resources.GetObject("comboBoxSchadensklasse.Font");
            comboBoxSchadensklasse.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("comboBoxSchadensklasse.ImeMode");
            comboBoxSchadensklasse.IntegralHeight = (bool)resources.GetObject("comboBoxSchadensklasse.IntegralHeight");
            comboBoxSchadensklasse.ItemHeight = (int)resources.GetObject("comboBoxSchadensklasse.ItemHeight");
            comboBoxSchadensklasse.Items.AddRange(new object[] { resources.GetString("comboBoxSchadensklasse.Items"), resources.GetString("comboBoxSchadensklasse.Items1"), resources.GetString("comboBoxSchadensklasse.Items2"), resources.GetString("comboBoxSchadensklasse.Items3"), resources.GetString("comboBoxSchadensklasse.Items4") });
            comboBoxSchadensklasse.Location = (System.Drawing.Point)resources.GetObject("comboBoxSchadensklasse.Location");
            comboBoxSchadensklasse.MaxDropDownItems = (int)resources.GetObject("comboBoxSchadensklasse.MaxDropDownItems");
            comboBoxSchadensklasse.MaxLength = (int)resources.GetObject("comboBoxSchadensklasse.MaxLength");
            comboBoxSchadensklasse.Name = "comboBoxSchadensklasse";
            comboBoxSchadensklasse.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("comboBoxSchadensklasse.RightToLeft");
            comboBoxSchadensklasse.Size = (System.Drawing.Size)resources.GetObject("comboBoxSchadensklasse.Size");
            comboBoxSchadensklasse.TabIndex = (int)resources.GetObject("comboBoxSchadensklasse.TabIndex");
            comboBoxSchadensklasse.Text = resources.GetString("comboBoxSchadensklasse.Text");
            comboBoxSchadensklasse.Visible = (bool)resources.GetObject("comboBoxSchadensklasse.Visible");
            comboBoxSchadensklasse.SelectedValueChanged += new System.EventHandler(comboBoxSchadensklasse_SelectedValueChanged);
            // 
            // labelSchadensklasse
            // 
            labelSchadensklasse.AccessibleDescription = resources.GetString("labelSchadensklasse.AccessibleDescription");
            labelSchadensklasse.AccessibleName = resources.GetString("labelSchadensklasse.AccessibleName");
            labelSchadensklasse.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelSchadensklasse.Anchor");
            labelSchadensklasse.AutoSize = (bool)resources.GetObject("labelSchadensklasse.AutoSize");
            labelSchadensklasse.BackColor = System.Drawing.Color.Thistle;
            labelSchadensklasse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelSchadensklasse.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelSchadensklasse.Dock");
            labelSchadensklasse.Enabled = (bool)resources.GetObject("labelSchadensklasse.Enabled");
            labelSchadensklasse.Font = (System.Drawing.Font)resources.GetObject("labelSchadensklasse.Font");
            labelSchadensklasse.ForeColor = System.Drawing.Color.Black;
            labelSchadensklasse.Image = (System.Drawing.Image)resources.GetObject("labelSchadensklasse.Image");
            labelSchadensklasse.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelSchadensklasse.ImageAlign");
            labelSchadensklasse.ImageIndex = (int)resources.GetObject("labelSchadensklasse.ImageIndex");
            labelSchadensklasse.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelSchadensklasse.ImeMode");
            labelSchadensklasse.Location = (System.Drawing.Point)resources.GetObject("labelSchadensklasse.Location");
            labelSchadensklasse.Name = "labelSchadensklasse";
            labelSchadensklasse.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelSchadensklasse.RightToLeft");
            labelSchadensklasse.Size = (System.Drawing.Size)resources.GetObject("labelSchadensklasse.Size");
            labelSchadensklasse.TabIndex = (int)resources.GetObject("labelSchadensklasse.TabIndex");
            labelSchadensklasse.Text = resources.GetString("labelSchadensklasse.Text");
            labelSchadensklasse.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelSchadensklasse.TextAlign");
            labelSchadensklasse.Visible = (bool)resources.GetObject("labelSchadensklasse.Visible");
            // 
            // labelTextZusatz
            // 
            labelTextZusatz.AccessibleDescription = resources.GetString("labelTextZusatz.AccessibleDescription");
            labelTextZusatz.AccessibleName = resources.GetString("labelTextZusatz.AccessibleName");
            labelTextZusatz.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelTextZusatz.Anchor");
            labelTextZusatz.AutoSize = (bool)resources.GetObject("labelTextZusatz.AutoSize");
            labelTextZusatz.BackColor = System.Drawing.Color.Thistle;
            labelTextZusatz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelTextZusatz.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelTextZusatz.Dock");
            labelTextZusatz.Enabled = (bool)resources.GetObject("labelTextZusatz.Enabled");
            labelTextZusatz.Font = (System.Drawing.Font)resources.GetObject("labelTextZusatz.Font");
            labelTextZusatz.ForeColor = System.Drawing.Color.Black;
            labelTextZusatz.Image = (System.Drawing.Image)resources.GetObject("labelTextZusatz.Image");
            labelTextZusatz.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelTextZusatz.ImageAlign");
            labelTextZusatz.ImageIndex = (int)resources.GetObject("labelTextZusatz.ImageIndex");
            labelTextZusatz.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelTextZusatz.ImeMode");
            labelTextZusatz.Location = (System.Drawing.Point)resources.GetObject("labelTextZusatz.Location");
            labelTextZusatz.Name = "labelTextZusatz";
            labelTextZusatz.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelTextZusatz.RightToLeft");
            labelTextZusatz.Size = (System.Drawing.Size)resources.GetObject("labelTextZusatz.Size");
            labelTextZusatz.TabIndex = (int)resources.GetObject("labelTextZusatz.TabIndex");
            labelTextZusatz.Text = resources.GetString("labelTextZusatz.Text");
            labelTextZusatz.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelTextZusatz.TextAlign");
            labelTextZusatz.Visible = (bool)resources.GetObject("labelTextZusatz.Visible");
            // 
            // labelNumZusatzKommentar
            // 
            labelNumZusatzKommentar.AccessibleDescription = resources.GetString("labelNumZusatzKommentar.AccessibleDescription");
            labelNumZusatzKommentar.AccessibleName = resources.GetString("labelNumZusatzKommentar.AccessibleName");
            labelNumZusatzKommentar.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelNumZusatzKommentar.Anchor");
            labelNumZusatzKommentar.AutoSize = (bool)resources.GetObject("labelNumZusatzKommentar.AutoSize");
            labelNumZusatzKommentar.BackColor = System.Drawing.Color.Thistle;
            labelNumZusatzKommentar.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelNumZusatzKommentar.Dock");
            labelNumZusatzKommentar.Enabled = (bool)resources.GetObject("labelNumZusatzKommentar.Enabled");
            labelNumZusatzKommentar.Font = (System.Drawing.Font)resources.GetObject("labelNumZusatzKommentar.Font");
            labelNumZusatzKommentar.ForeColor = System.Drawing.Color.Black;
            labelNumZusatzKommentar.Image = (System.Drawing.Image)resources.GetObject("labelNumZusatzKommentar.Image");
            labelNumZusatzKommentar.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelNumZusatzKommentar.ImageAlign");
            labelNumZusatzKommentar.ImageIndex = (int)resources.GetObject("labelNumZusatzKommentar.ImageIndex");
            labelNumZusatzKommentar.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelNumZusatzKommentar.ImeMode");
            labelNumZusatzKommentar.Location = (System.Drawing.Point)resources.GetObject("labelNumZusatzKommentar.Location");
            labelNumZusatzKommentar.Name = "labelNumZusatzKommentar";
            labelNumZusatzKommentar.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelNumZusatzKommentar.RightToLeft");
            labelNumZusatzKommentar.Size = (System.Drawing.Size)resources.GetObject("labelNumZusatzKommentar.Size");
            labelNumZusatzKommentar.TabIndex = (int)resources.GetObject("labelNumZusatzKommentar.TabIndex");
            labelNumZusatzKommentar.Text = resources.GetString("labelNumZusatzKommentar.Text");
            labelNumZusatzKommentar.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelNumZusatzKommentar.TextAlign");
            labelNumZusatzKommentar.Visible = (bool)resources.GetObject("labelNumZusatzKommentar.Visible");
            // 
            // bEingeblendeterText
            // 
            bEingeblendeterText.AccessibleDescription = resources.GetString("bEingeblendeterText.AccessibleDescription");
            bEingeblendeterText.AccessibleName = resources.GetString("bEingeblendeterText.AccessibleName");
            bEingeblendeterText.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bEingeblendeterText.Anchor");
            bEingeblendeterText.BackgroundImage = (System.Drawing.Image)resources.GetObject("bEingeblendeterText.BackgroundImage");
            bEingeblendeterText.BorderColor = System.Drawing.Color.LightGray;
            bEingeblendeterText.BorderHighlightColor = System.Drawing.Color.Silver;
            bEingeblendeterText.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bEingeblendeterText.Dock");
            bEingeblendeterText.Enabled = (bool)resources.GetObject("bEingeblendeterText.Enabled");
            bEingeblendeterText.Font = (System.Drawing.Font)resources.GetObject("bEingeblendeterText.Font");
            bEingeblendeterText.HighlightColor = System.Drawing.Color.Silver;
            bEingeblendeterText.Image = (System.Drawing.Image)resources.GetObject("bEingeblendeterText.Image");
            bEingeblendeterText.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bEingeblendeterText.ImeMode");
            bEingeblendeterText.Location = (System.Drawing.Point)resources.GetObject("bEingeblendeterText.Location");
            bEingeblendeterText.Name = "bEingeblendeterText";
            bEingeblendeterText.PressedColor = System.Drawing.Color.LightGray;
            bEingeblendeterText.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bEingeblendeterText.RightToLeft");
            bEingeblendeterText.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bEingeblendeterText.Size = (System.Drawing.Size)resources.GetObject("bEingeblendeterText.Size");
            bEingeblendeterText.TabIndex = (int)resources.GetObject("bEingeblendeterText.TabIndex");
            bEingeblendeterText.Text = resources.GetString("bEingeblendeterText.Text");
            bEingeblendeterText.Visible = (bool)resources.GetObject("bEingeblendeterText.Visible");
            bEingeblendeterText.Click += new System.EventHandler(bNumZusatz_Click);
            // 
            // pictureBoxPannelLinks
            // 
            pictureBoxPannelLinks.AccessibleDescription = resources.GetString("pictureBoxPannelLinks.AccessibleDescription");
            pictureBoxPannelLinks.AccessibleName = resources.GetString("pictureBoxPannelLinks.AccessibleName");
            pictureBoxPannelLinks.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("pictureBoxPannelLinks.Anchor");
            pictureBoxPannelLinks.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBoxPannelLinks.BackgroundImage");
            pictureBoxPannelLinks.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("pictureBoxPannelLinks.Dock");
            pictureBoxPannelLinks.Enabled = (bool)resources.GetObject("pictureBoxPannelLinks.Enabled");
            pictureBoxPannelLinks.Font = (System.Drawing.Font)resources.GetObject("pictureBoxPannelLinks.Font");
            pictureBoxPannelLinks.Image = (System.Drawing.Image)resources.GetObject("pictureBoxPannelLinks.Image");
            pictureBoxPannelLinks.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("pictureBoxPannelLinks.ImeMode");
            pictureBoxPannelLinks.Location = (System.Drawing.Point)resources.GetObject("pictureBoxPannelLinks.Location");
            pictureBoxPannelLinks.Name = "pictureBoxPannelLinks";
            pictureBoxPannelLinks.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("pictureBoxPannelLinks.RightToLeft");
            pictureBoxPannelLinks.Size = (System.Drawing.Size)resources.GetObject("pictureBoxPannelLinks.Size");
            pictureBoxPannelLinks.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)resources.GetObject("pictureBoxPannelLinks.SizeMode");
            pictureBoxPannelLinks.TabIndex = (int)resources.GetObject("pictureBoxPannelLinks.TabIndex");
            pictureBoxPannelLinks.TabStop = false;
            pictureBoxPannelLinks.Text = resources.GetString("pictureBoxPannelLinks.Text");
            pictureBoxPannelLinks.Visible = (bool)resources.GetObject("pictureBoxPannelLinks.Visible");
            // 
            // panelSteuerkürzel
            // 
            panelSteuerkürzel.AccessibleDescription = resources.GetString("panelSteuerkürzel.AccessibleDescription");
            panelSteuerkürzel.AccessibleName = resources.GetString("panelSteuerkürzel.AccessibleName");
            panelSteuerkürzel.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("panelSteuerkürzel.Anchor");
            panelSteuerkürzel.AutoScroll = (bool)resources.GetObject("panelSteuerkürzel.AutoScroll");
            panelSteuerkürzel.AutoScrollMargin = (System.Drawing.Size)resources.GetObject("panelSteuerkürzel.AutoScrollMargin");
            panelSteuerkürzel.AutoScrollMinSize = (System.Drawing.Size)resources.GetObject("panelSteuerkürzel.AutoScrollMinSize");
            panelSteuerkürzel.BackColor = System.Drawing.Color.LightGray;
            panelSteuerkürzel.BackgroundImage = (System.Drawing.Image)resources.GetObject("panelSteuerkürzel.BackgroundImage");
            panelSteuerkürzel.Controls.Add(textBoxTextZusatzSK);
            panelSteuerkürzel.Controls.Add(labelTextZusatzSK);
            panelSteuerkürzel.Controls.Add(bNumZusatz);
            panelSteuerkürzel.Controls.Add(textBoxNumZusatz);
            panelSteuerkürzel.Controls.Add(labelNumZusatz);
            panelSteuerkürzel.Controls.Add(bTextZusatz);
            panelSteuerkürzel.Controls.Add(listBoxGruppe);
            panelSteuerkürzel.Controls.Add(listBoxSteuerkürzel);
            panelSteuerkürzel.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("panelSteuerkürzel.Dock");
            panelSteuerkürzel.Enabled = (bool)resources.GetObject("panelSteuerkürzel.Enabled");
            panelSteuerkürzel.Font = (System.Drawing.Font)resources.GetObject("panelSteuerkürzel.Font");
            panelSteuerkürzel.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("panelSteuerkürzel.ImeMode");
            panelSteuerkürzel.Location = (System.Drawing.Point)resources.GetObject("panelSteuerkürzel.Location");
            panelSteuerkürzel.Name = "panelSteuerkürzel";
            panelSteuerkürzel.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("panelSteuerkürzel.RightToLeft");
            panelSteuerkürzel.Size = (System.Drawing.Size)resources.GetObject("panelSteuerkürzel.Size");
            panelSteuerkürzel.TabIndex = (int)resources.GetObject("panelSteuerkürzel.TabIndex");
            panelSteuerkürzel.Text = resources.GetString("panelSteuerkürzel.Text");
            panelSteuerkürzel.Visible = (bool)resources.GetObject("panelSteuerkürzel.Visible");
            panelSteuerkürzel.Paint += new System.Windows.Forms.PaintEventHandler(panelSteuerkürzel_Paint);
            // 
            // textBoxTextZusatzSK
            // 
            textBoxTextZusatzSK.AccessibleDescription = resources.GetString("textBoxTextZusatzSK.AccessibleDescription");
            textBoxTextZusatzSK.AccessibleName = resources.GetString("textBoxTextZusatzSK.AccessibleName");
            textBoxTextZusatzSK.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("textBoxTextZusatzSK.Anchor");
            textBoxTextZusatzSK.AutoSize = (bool)resources.GetObject("textBoxTextZusatzSK.AutoSize");
            textBoxTextZusatzSK.BackgroundImage = (System.Drawing.Image)resources.GetObject("textBoxTextZusatzSK.BackgroundImage");
            textBoxTextZusatzSK.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("textBoxTextZusatzSK.Dock");
            textBoxTextZusatzSK.Enabled = (bool)resources.GetObject("textBoxTextZusatzSK.Enabled");
            textBoxTextZusatzSK.Font = (System.Drawing.Font)resources.GetObject("textBoxTextZusatzSK.Font");
            textBoxTextZusatzSK.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("textBoxTextZusatzSK.ImeMode");
            textBoxTextZusatzSK.Location = (System.Drawing.Point)resources.GetObject("textBoxTextZusatzSK.Location");
            textBoxTextZusatzSK.MaxLength = (int)resources.GetObject("textBoxTextZusatzSK.MaxLength");
            textBoxTextZusatzSK.Multiline = (bool)resources.GetObject("textBoxTextZusatzSK.Multiline");
            textBoxTextZusatzSK.Name = "textBoxTextZusatzSK";
            textBoxTextZusatzSK.PasswordChar = (char)resources.GetObject("textBoxTextZusatzSK.PasswordChar");
            textBoxTextZusatzSK.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("textBoxTextZusatzSK.RightToLeft");
            textBoxTextZusatzSK.ScrollBars = (System.Windows.Forms.ScrollBars)resources.GetObject("textBoxTextZusatzSK.ScrollBars");
            textBoxTextZusatzSK.Size = (System.Drawing.Size)resources.GetObject("textBoxTextZusatzSK.Size");
            textBoxTextZusatzSK.TabIndex = (int)resources.GetObject("textBoxTextZusatzSK.TabIndex");
            textBoxTextZusatzSK.Text = resources.GetString("textBoxTextZusatzSK.Text");
            textBoxTextZusatzSK.TextAlign = (System.Windows.Forms.HorizontalAlignment)resources.GetObject("textBoxTextZusatzSK.TextAlign");
            textBoxTextZusatzSK.Visible = (bool)resources.GetObject("textBoxTextZusatzSK.Visible");
            textBoxTextZusatzSK.WordWrap = (bool)resources.GetObject("textBoxTextZusatzSK.WordWrap");
            // 
            // labelTextZusatzSK
            // 
            labelTextZusatzSK.AccessibleDescription = resources.GetString("labelTextZusatzSK.AccessibleDescription");
            labelTextZusatzSK.AccessibleName = resources.GetString("labelTextZusatzSK.AccessibleName");
            labelTextZusatzSK.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelTextZusatzSK.Anchor");
            labelTextZusatzSK.AutoSize = (bool)resources.GetObject("labelTextZusatzSK.AutoSize");
            labelTextZusatzSK.BackColor = System.Drawing.Color.Thistle;
            labelTextZusatzSK.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelTextZusatzSK.Dock");
            labelTextZusatzSK.Enabled = (bool)resources.GetObject("labelTextZusatzSK.Enabled");
            labelTextZusatzSK.Font = (System.Drawing.Font)resources.GetObject("labelTextZusatzSK.Font");
            labelTextZusatzSK.ForeColor = System.Drawing.Color.Black;
            labelTextZusatzSK.Image = (System.Drawing.Image)resources.GetObject("labelTextZusatzSK.Image");
            labelTextZusatzSK.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelTextZusatzSK.ImageAlign");
            labelTextZusatzSK.ImageIndex = (int)resources.GetObject("labelTextZusatzSK.ImageIndex");
            labelTextZusatzSK.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelTextZusatzSK.ImeMode");
            labelTextZusatzSK.Location = (System.Drawing.Point)resources.GetObject("labelTextZusatzSK.Location");
            labelTextZusatzSK.Name = "labelTextZusatzSK";
            labelTextZusatzSK.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelTextZusatzSK.RightToLeft");
            labelTextZusatzSK.Size = (System.Drawing.Size)resources.GetObject("labelTextZusatzSK.Size");
            labelTextZusatzSK.TabIndex = (int)resources.GetObject("labelTextZusatzSK.TabIndex");
            labelTextZusatzSK.Text = resources.GetString("labelTextZusatzSK.Text");
            labelTextZusatzSK.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelTextZusatzSK.TextAlign");
            labelTextZusatzSK.Visible = (bool)resources.GetObject("labelTextZusatzSK.Visible");
            // 
            // bNumZusatz
            // 
            bNumZusatz.AccessibleDescription = resources.GetString("bNumZusatz.AccessibleDescription");
            bNumZusatz.AccessibleName = resources.GetString("bNumZusatz.AccessibleName");
            bNumZusatz.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bNumZusatz.Anchor");
            bNumZusatz.BackColor = System.Drawing.Color.Thistle;
            bNumZusatz.BackgroundImage = (System.Drawing.Image)resources.GetObject("bNumZusatz.BackgroundImage");
            bNumZusatz.BorderColor = System.Drawing.Color.LightGray;
            bNumZusatz.BorderHighlightColor = System.Drawing.Color.Silver;
            bNumZusatz.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bNumZusatz.Dock");
            bNumZusatz.Enabled = (bool)resources.GetObject("bNumZusatz.Enabled");
            bNumZusatz.Font = (System.Drawing.Font)resources.GetObject("bNumZusatz.Font");
            bNumZusatz.HighlightColor = System.Drawing.Color.Silver;
            bNumZusatz.Image = (System.Drawing.Image)resources.GetObject("bNumZusatz.Image");
            bNumZusatz.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bNumZusatz.ImeMode");
            bNumZusatz.Location = (System.Drawing.Point)resources.GetObject("bNumZusatz.Location");
            bNumZusatz.Name = "bNumZusatz";
            bNumZusatz.PressedColor = System.Drawing.Color.LightGray;
            bNumZusatz.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bNumZusatz.RightToLeft");
            bNumZusatz.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bNumZusatz.Size = (System.Drawing.Size)resources.GetObject("bNumZusatz.Size");
            bNumZusatz.TabIndex = (int)resources.GetObject("bNumZusatz.TabIndex");
            bNumZusatz.TabStop = false;
            bNumZusatz.Text = resources.GetString("bNumZusatz.Text");
            bNumZusatz.Visible = (bool)resources.GetObject("bNumZusatz.Visible");
            bNumZusatz.Click += new System.EventHandler(bNumZusatz_Click_1);
            // 
            // textBoxNumZusatz
            // 
            textBoxNumZusatz.AccessibleDescription = resources.GetString("textBoxNumZusatz.AccessibleDescription");
            textBoxNumZusatz.AccessibleName = resources.GetString("textBoxNumZusatz.AccessibleName");
            textBoxNumZusatz.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("textBoxNumZusatz.Anchor");
            textBoxNumZusatz.AutoSize = (bool)resources.GetObject("textBoxNumZusatz.AutoSize");
            textBoxNumZusatz.BackColor = System.Drawing.SystemColors.Window;
            textBoxNumZusatz.BackgroundImage = (System.Drawing.Image)resources.GetObject("textBoxNumZusatz.BackgroundImage");
            textBoxNumZusatz.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("textBoxNumZusatz.Dock");
            textBoxNumZusatz.Enabled = (bool)resources.GetObject("textBoxNumZusatz.Enabled");
            textBoxNumZusatz.Font = (System.Drawing.Font)resources.GetObject("textBoxNumZusatz.Font");
            textBoxNumZusatz.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("textBoxNumZusatz.ImeMode");
            textBoxNumZusatz.Location = (System.Drawing.Point)resources.GetObject("textBoxNumZusatz.Location");
            textBoxNumZusatz.MaxLength = (int)resources.GetObject("textBoxNumZusatz.MaxLength");
            textBoxNumZusatz.Multiline = (bool)resources.GetObject("textBoxNumZusatz.Multiline");
            textBoxNumZusatz.Name = "textBoxNumZusatz";
            textBoxNumZusatz.PasswordChar = (char)resources.GetObject("textBoxNumZusatz.PasswordChar");
            textBoxNumZusatz.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("textBoxNumZusatz.RightToLeft");
            textBoxNumZusatz.ScrollBars = (System.Windows.Forms.ScrollBars)resources.GetObject("textBoxNumZusatz.ScrollBars");
            textBoxNumZusatz.Size = (System.Drawing.Size)resources.GetObject("textBoxNumZusatz.Size");
            textBoxNumZusatz.TabIndex = (int)resources.GetObject("textBoxNumZusatz.TabIndex");
            textBoxNumZusatz.Text = resources.GetString("textBoxNumZusatz.Text");
            textBoxNumZusatz.TextAlign = (System.Windows.Forms.HorizontalAlignment)resources.GetObject("textBoxNumZusatz.TextAlign");
            textBoxNumZusatz.Visible = (bool)resources.GetObject("textBoxNumZusatz.Visible");
            textBoxNumZusatz.WordWrap = (bool)resources.GetObject("textBoxNumZusatz.WordWrap");
            // 
            // labelNumZusatz
            // 
            labelNumZusatz.AccessibleDescription = resources.GetString("labelNumZusatz.AccessibleDescription");
            labelNumZusatz.AccessibleName = resources.GetString("labelNumZusatz.AccessibleName");
            labelNumZusatz.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("labelNumZusatz.Anchor");
            labelNumZusatz.AutoSize = (bool)resources.GetObject("labelNumZusatz.AutoSize");
            labelNumZusatz.BackColor = System.Drawing.Color.Thistle;
            labelNumZusatz.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("labelNumZusatz.Dock");
            labelNumZusatz.Enabled = (bool)resources.GetObject("labelNumZusatz.Enabled");
            labelNumZusatz.Font = (System.Drawing.Font)resources.GetObject("labelNumZusatz.Font");
            labelNumZusatz.ForeColor = System.Drawing.Color.Black;
            labelNumZusatz.Image = (System.Drawing.Image)resources.GetObject("labelNumZusatz.Image");
            labelNumZusatz.ImageAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelNumZusatz.ImageAlign");
            labelNumZusatz.ImageIndex = (int)resources.GetObject("labelNumZusatz.ImageIndex");
            labelNumZusatz.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("labelNumZusatz.ImeMode");
            labelNumZusatz.Location = (System.Drawing.Point)resources.GetObject("labelNumZusatz.Location");
            labelNumZusatz.Name = "labelNumZusatz";
            labelNumZusatz.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("labelNumZusatz.RightToLeft");
            labelNumZusatz.Size = (System.Drawing.Size)resources.GetObject("labelNumZusatz.Size");
            labelNumZusatz.TabIndex = (int)resources.GetObject("labelNumZusatz.TabIndex");
            labelNumZusatz.Text = resources.GetString("labelNumZusatz.Text");
            labelNumZusatz.TextAlign = (System.Drawing.ContentAlignment)resources.GetObject("labelNumZusatz.TextAlign");
            labelNumZusatz.Visible = (bool)resources.GetObject("labelNumZusatz.Visible");
            // 
            // bTextZusatz
            // 
            bTextZusatz.AccessibleDescription = resources.GetString("bTextZusatz.AccessibleDescription");
            bTextZusatz.AccessibleName = resources.GetString("bTextZusatz.AccessibleName");
            bTextZusatz.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bTextZusatz.Anchor");
            bTextZusatz.BackColor = System.Drawing.Color.Thistle;
            bTextZusatz.BackgroundImage = (System.Drawing.Image)resources.GetObject("bTextZusatz.BackgroundImage");
            bTextZusatz.BorderColor = System.Drawing.Color.LightGray;
            bTextZusatz.BorderHighlightColor = System.Drawing.Color.Silver;
            bTextZusatz.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bTextZusatz.Dock");
            bTextZusatz.Enabled = (bool)resources.GetObject("bTextZusatz.Enabled");
            bTextZusatz.Font = (System.Drawing.Font)resources.GetObject("bTextZusatz.Font");
            bTextZusatz.HighlightColor = System.Drawing.Color.Silver;
            bTextZusatz.Image = (System.Drawing.Image)resources.GetObject("bTextZusatz.Image");
            bTextZusatz.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bTextZusatz.ImeMode");
            bTextZusatz.Location = (System.Drawing.Point)resources.GetObject("bTextZusatz.Location");
            bTextZusatz.Name = "bTextZusatz";
            bTextZusatz.PressedColor = System.Drawing.Color.LightGray;
            bTextZusatz.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bTextZusatz.RightToLeft");
            bTextZusatz.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bTextZusatz.Size = (System.Drawing.Size)resources.GetObject("bTextZusatz.Size");
            bTextZusatz.TabIndex = (int)resources.GetObject("bTextZusatz.TabIndex");
            bTextZusatz.TabStop = false;
            bTextZusatz.Text = resources.GetString("bTextZusatz.Text");
            bTextZusatz.Visible = (bool)resources.GetObject("bTextZusatz.Visible");
            bTextZusatz.Click += new System.EventHandler(bTextZusatz_Click);
            // 
            // listBoxGruppe
            // 
            listBoxGruppe.AccessibleDescription = resources.GetString("listBoxGruppe.AccessibleDescription");
            listBoxGruppe.AccessibleName = resources.GetString("listBoxGruppe.AccessibleName");
            listBoxGruppe.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxGruppe.Anchor");
            listBoxGruppe.BackColor = System.Drawing.Color.Silver;
            listBoxGruppe.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxGruppe.BackgroundImage");
            listBoxGruppe.ColumnWidth = (int)resources.GetObject("listBoxGruppe.ColumnWidth");
            listBoxGruppe.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxGruppe.Dock");
            listBoxGruppe.Enabled = (bool)resources.GetObject("listBoxGruppe.Enabled");
            listBoxGruppe.Font = (System.Drawing.Font)resources.GetObject("listBoxGruppe.Font");
            listBoxGruppe.HorizontalExtent = (int)resources.GetObject("listBoxGruppe.HorizontalExtent");
            listBoxGruppe.HorizontalScrollbar = (bool)resources.GetObject("listBoxGruppe.HorizontalScrollbar");
            listBoxGruppe.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxGruppe.ImeMode");
            listBoxGruppe.IntegralHeight = (bool)resources.GetObject("listBoxGruppe.IntegralHeight");
            listBoxGruppe.ItemHeight = (int)resources.GetObject("listBoxGruppe.ItemHeight");
            listBoxGruppe.Location = (System.Drawing.Point)resources.GetObject("listBoxGruppe.Location");
            listBoxGruppe.Name = "listBoxGruppe";
            listBoxGruppe.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxGruppe.RightToLeft");
            listBoxGruppe.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxGruppe.ScrollAlwaysVisible");
            listBoxGruppe.Size = (System.Drawing.Size)resources.GetObject("listBoxGruppe.Size");
            listBoxGruppe.TabIndex = (int)resources.GetObject("listBoxGruppe.TabIndex");
            listBoxGruppe.Visible = (bool)resources.GetObject("listBoxGruppe.Visible");
            listBoxGruppe.SelectedIndexChanged += new System.EventHandler(listBoxGruppe_SelectedIndexChanged);
            // 
            // listBoxSteuerkürzel
            // 
            listBoxSteuerkürzel.AccessibleDescription = resources.GetString("listBoxSteuerkürzel.AccessibleDescription");
            listBoxSteuerkürzel.AccessibleName = resources.GetString("listBoxSteuerkürzel.AccessibleName");
            listBoxSteuerkürzel.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("listBoxSteuerkürzel.Anchor");
            listBoxSteuerkürzel.BackColor = System.Drawing.Color.Silver;
            listBoxSteuerkürzel.BackgroundImage = (System.Drawing.Image)resources.GetObject("listBoxSteuerkürzel.BackgroundImage");
            listBoxSteuerkürzel.ColumnWidth = (int)resources.GetObject("listBoxSteuerkürzel.ColumnWidth");
            listBoxSteuerkürzel.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("listBoxSteuerkürzel.Dock");
            listBoxSteuerkürzel.Enabled = (bool)resources.GetObject("listBoxSteuerkürzel.Enabled");
            listBoxSteuerkürzel.Font = (System.Drawing.Font)resources.GetObject("listBoxSteuerkürzel.Font");
            listBoxSteuerkürzel.HorizontalExtent = (int)resources.GetObject("listBoxSteuerkürzel.HorizontalExtent");
            listBoxSteuerkürzel.HorizontalScrollbar = (bool)resources.GetObject("listBoxSteuerkürzel.HorizontalScrollbar");
            listBoxSteuerkürzel.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("listBoxSteuerkürzel.ImeMode");
            listBoxSteuerkürzel.IntegralHeight = (bool)resources.GetObject("listBoxSteuerkürzel.IntegralHeight");
            listBoxSteuerkürzel.ItemHeight = (int)resources.GetObject("listBoxSteuerkürzel.ItemHeight");
            listBoxSteuerkürzel.Location = (System.Drawing.Point)resources.GetObject("listBoxSteuerkürzel.Location");
            listBoxSteuerkürzel.Name = "listBoxSteuerkürzel";
            listBoxSteuerkürzel.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("listBoxSteuerkürzel.RightToLeft");
            listBoxSteuerkürzel.ScrollAlwaysVisible = (bool)resources.GetObject("listBoxSteuerkürzel.ScrollAlwaysVisible");
            listBoxSteuerkürzel.Size = (System.Drawing.Size)resources.GetObject("listBoxSteuerkürzel.Size");
            listBoxSteuerkürzel.TabIndex = (int)resources.GetObject("listBoxSteuerkürzel.TabIndex");
            listBoxSteuerkürzel.Visible = (bool)resources.GetObject("listBoxSteuerkürzel.Visible");
            listBoxSteuerkürzel.SelectedIndexChanged += new System.EventHandler(listBoxSteuerkürzel_SelectedIndexChanged_1);
            // 
            // panelUnten
            // 
            panelUnten.AccessibleDescription = resources.GetString("panelUnten.AccessibleDescription");
            panelUnten.AccessibleName = resources.GetString("panelUnten.AccessibleName");
            panelUnten.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("panelUnten.Anchor");
            panelUnten.AutoScroll = (bool)resources.GetObject("panelUnten.AutoScroll");
            panelUnten.AutoScrollMargin = (System.Drawing.Size)resources.GetObject("panelUnten.AutoScrollMargin");
            panelUnten.AutoScrollMinSize = (System.Drawing.Size)resources.GetObject("panelUnten.AutoScrollMinSize");
            panelUnten.BackColor = System.Drawing.Color.Thistle;
            panelUnten.BackgroundImage = (System.Drawing.Image)resources.GetObject("panelUnten.BackgroundImage");
            panelUnten.Controls.Add(bMeterPosition);
            panelUnten.Controls.Add(buttonFestwortspeicher);
            panelUnten.Controls.Add(buttonFestwortÄndern);
            panelUnten.Controls.Add(buttonFestwortLöschen);
            panelUnten.Controls.Add(ButtonAbbruch);
            panelUnten.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("panelUnten.Dock");
            panelUnten.Enabled = (bool)resources.GetObject("panelUnten.Enabled");
            panelUnten.Font = (System.Drawing.Font)resources.GetObject("panelUnten.Font");
            panelUnten.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("panelUnten.ImeMode");
            panelUnten.Location = (System.Drawing.Point)resources.GetObject("panelUnten.Location");
            panelUnten.Name = "panelUnten";
            panelUnten.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("panelUnten.RightToLeft");
            panelUnten.Size = (System.Drawing.Size)resources.GetObject("panelUnten.Size");
            panelUnten.TabIndex = (int)resources.GetObject("panelUnten.TabIndex");
            panelUnten.Text = resources.GetString("panelUnten.Text");
            panelUnten.Visible = (bool)resources.GetObject("panelUnten.Visible");
            // 
            // bMeterPosition
            // 
            bMeterPosition.AccessibleDescription = resources.GetString("bMeterPosition.AccessibleDescription");
            bMeterPosition.AccessibleName = resources.GetString("bMeterPosition.AccessibleName");
            bMeterPosition.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bMeterPosition.Anchor");
            bMeterPosition.BackColor = System.Drawing.Color.Thistle;
            bMeterPosition.BackgroundImage = (System.Drawing.Image)resources.GetObject("bMeterPosition.BackgroundImage");
            bMeterPosition.BorderColor = System.Drawing.Color.LightGray;
            bMeterPosition.BorderHighlightColor = System.Drawing.Color.Silver;
            bMeterPosition.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bMeterPosition.Dock");
            bMeterPosition.Enabled = (bool)resources.GetObject("bMeterPosition.Enabled");
            bMeterPosition.Font = (System.Drawing.Font)resources.GetObject("bMeterPosition.Font");
            bMeterPosition.HighlightColor = System.Drawing.Color.Silver;
            bMeterPosition.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bMeterPosition.ImeMode");
            bMeterPosition.Location = (System.Drawing.Point)resources.GetObject("bMeterPosition.Location");
            bMeterPosition.Name = "bMeterPosition";
            bMeterPosition.PressedColor = System.Drawing.Color.LightGray;
            bMeterPosition.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bMeterPosition.RightToLeft");
            bMeterPosition.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bMeterPosition.Size = (System.Drawing.Size)resources.GetObject("bMeterPosition.Size");
            bMeterPosition.TabIndex = (int)resources.GetObject("bMeterPosition.TabIndex");
            bMeterPosition.TabStop = false;
            bMeterPosition.Text = resources.GetString("bMeterPosition.Text");
            bMeterPosition.Visible = (bool)resources.GetObject("bMeterPosition.Visible");
            bMeterPosition.Click += new System.EventHandler(bMeterPosition_Click);
            // 
            // buttonFestwortspeicher
            // 
            buttonFestwortspeicher.AccessibleDescription = resources.GetString("buttonFestwortspeicher.AccessibleDescription");
            buttonFestwortspeicher.AccessibleName = resources.GetString("buttonFestwortspeicher.AccessibleName");
            buttonFestwortspeicher.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("buttonFestwortspeicher.Anchor");
            buttonFestwortspeicher.BackColor = System.Drawing.Color.Thistle;
            buttonFestwortspeicher.BackgroundImage = (System.Drawing.Image)resources.GetObject("buttonFestwortspeicher.BackgroundImage");
            buttonFestwortspeicher.BorderColor = System.Drawing.Color.LightGray;
            buttonFestwortspeicher.BorderHighlightColor = System.Drawing.Color.Silver;
            buttonFestwortspeicher.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("buttonFestwortspeicher.Dock");
            buttonFestwortspeicher.Enabled = (bool)resources.GetObject("buttonFestwortspeicher.Enabled");
            buttonFestwortspeicher.Font = (System.Drawing.Font)resources.GetObject("buttonFestwortspeicher.Font");
            buttonFestwortspeicher.HighlightColor = System.Drawing.Color.Silver;
            buttonFestwortspeicher.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("buttonFestwortspeicher.ImeMode");
            buttonFestwortspeicher.Location = (System.Drawing.Point)resources.GetObject("buttonFestwortspeicher.Location");
            buttonFestwortspeicher.Name = "buttonFestwortspeicher";
            buttonFestwortspeicher.PressedColor = System.Drawing.Color.LightGray;
            buttonFestwortspeicher.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("buttonFestwortspeicher.RightToLeft");
            buttonFestwortspeicher.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            buttonFestwortspeicher.Size = (System.Drawing.Size)resources.GetObject("buttonFestwortspeicher.Size");
            buttonFestwortspeicher.TabIndex = (int)resources.GetObject("buttonFestwortspeicher.TabIndex");
            buttonFestwortspeicher.TabStop = false;
            buttonFestwortspeicher.Text = resources.GetString("buttonFestwortspeicher.Text");
            buttonFestwortspeicher.Visible = (bool)resources.GetObject("buttonFestwortspeicher.Visible");
            buttonFestwortspeicher.Click += new System.EventHandler(buttonFestwortspeicher_Click);
            // 
            // buttonFestwortÄndern
            // 
            buttonFestwortÄndern.AccessibleDescription = resources.GetString("buttonFestwortÄndern.AccessibleDescription");
            buttonFestwortÄndern.AccessibleName = resources.GetString("buttonFestwortÄndern.AccessibleName");
            buttonFestwortÄndern.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("buttonFestwortÄndern.Anchor");
            buttonFestwortÄndern.BackColor = System.Drawing.Color.Thistle;
            buttonFestwortÄndern.BackgroundImage = (System.Drawing.Image)resources.GetObject("buttonFestwortÄndern.BackgroundImage");
            buttonFestwortÄndern.BorderColor = System.Drawing.Color.LightGray;
            buttonFestwortÄndern.BorderHighlightColor = System.Drawing.Color.Silver;
            buttonFestwortÄndern.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("buttonFestwortÄndern.Dock");
            buttonFestwortÄndern.Enabled = (bool)resources.GetObject("buttonFestwortÄndern.Enabled");
            buttonFestwortÄndern.Font = (System.Drawing.Font)resources.GetObject("buttonFestwortÄndern.Font");
            buttonFestwortÄndern.HighlightColor = System.Drawing.Color.Silver;
            buttonFestwortÄndern.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("buttonFestwortÄndern.ImeMode");
            buttonFestwortÄndern.Location = (System.Drawing.Point)resources.GetObject("buttonFestwortÄndern.Location");
            buttonFestwortÄndern.Name = "buttonFestwortÄndern";
            buttonFestwortÄndern.PressedColor = System.Drawing.Color.LightGray;
            buttonFestwortÄndern.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("buttonFestwortÄndern.RightToLeft");
            buttonFestwortÄndern.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            buttonFestwortÄndern.Size = (System.Drawing.Size)resources.GetObject("buttonFestwortÄndern.Size");
            buttonFestwortÄndern.TabIndex = (int)resources.GetObject("buttonFestwortÄndern.TabIndex");
            buttonFestwortÄndern.TabStop = false;
            buttonFestwortÄndern.Text = resources.GetString("buttonFestwortÄndern.Text");
            buttonFestwortÄndern.Visible = (bool)resources.GetObject("buttonFestwortÄndern.Visible");
            // 
            // buttonFestwortLöschen
            // 
            buttonFestwortLöschen.AccessibleDescription = resources.GetString("buttonFestwortLöschen.AccessibleDescription");
            buttonFestwortLöschen.AccessibleName = resources.GetString("buttonFestwortLöschen.AccessibleName");
            buttonFestwortLöschen.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("buttonFestwortLöschen.Anchor");
            buttonFestwortLöschen.BackColor = System.Drawing.Color.Thistle;
            buttonFestwortLöschen.BackgroundImage = (System.Drawing.Image)resources.GetObject("buttonFestwortLöschen.BackgroundImage");
            buttonFestwortLöschen.BorderColor = System.Drawing.Color.LightGray;
            buttonFestwortLöschen.BorderHighlightColor = System.Drawing.Color.Silver;
            buttonFestwortLöschen.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("buttonFestwortLöschen.Dock");
            buttonFestwortLöschen.Enabled = (bool)resources.GetObject("buttonFestwortLöschen.Enabled");
            buttonFestwortLöschen.Font = (System.Drawing.Font)resources.GetObject("buttonFestwortLöschen.Font");
            buttonFestwortLöschen.HighlightColor = System.Drawing.Color.Silver;
            buttonFestwortLöschen.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("buttonFestwortLöschen.ImeMode");
            buttonFestwortLöschen.Location = (System.Drawing.Point)resources.GetObject("buttonFestwortLöschen.Location");
            buttonFestwortLöschen.Name = "buttonFestwortLöschen";
            buttonFestwortLöschen.PressedColor = System.Drawing.Color.LightGray;
            buttonFestwortLöschen.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("buttonFestwortLöschen.RightToLeft");
            buttonFestwortLöschen.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            buttonFestwortLöschen.Size = (System.Drawing.Size)resources.GetObject("buttonFestwortLöschen.Size");
            buttonFestwortLöschen.TabIndex = (int)resources.GetObject("buttonFestwortLöschen.TabIndex");
            buttonFestwortLöschen.TabStop = false;
            buttonFestwortLöschen.Text = resources.GetString("buttonFestwortLöschen.Text");
            buttonFestwortLöschen.Visible = (bool)resources.GetObject("buttonFestwortLöschen.Visible");
            // 
            // ButtonAbbruch
            // 
            ButtonAbbruch.AccessibleDescription = resources.GetString("ButtonAbbruch.AccessibleDescription");
            ButtonAbbruch.AccessibleName = resources.GetString("ButtonAbbruch.AccessibleName");
            ButtonAbbruch.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ButtonAbbruch.Anchor");
            ButtonAbbruch.BackgroundImage = (System.Drawing.Image)resources.GetObject("ButtonAbbruch.BackgroundImage");
            ButtonAbbruch.BorderColor = System.Drawing.Color.LightGray;
            ButtonAbbruch.BorderHighlightColor = System.Drawing.Color.Silver;
            ButtonAbbruch.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ButtonAbbruch.Dock");
            ButtonAbbruch.Enabled = (bool)resources.GetObject("ButtonAbbruch.Enabled");
            ButtonAbbruch.Font = (System.Drawing.Font)resources.GetObject("ButtonAbbruch.Font");
            ButtonAbbruch.HighlightColor = System.Drawing.Color.Silver;
            ButtonAbbruch.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ButtonAbbruch.ImeMode");
            ButtonAbbruch.Location = (System.Drawing.Point)resources.GetObject("ButtonAbbruch.Location");
            ButtonAbbruch.Name = "ButtonAbbruch";
            ButtonAbbruch.PressedColor = System.Drawing.Color.LightGray;
            ButtonAbbruch.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ButtonAbbruch.RightToLeft");
            ButtonAbbruch.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.Ellipse;
            ButtonAbbruch.Size = (System.Drawing.Size)resources.GetObject("ButtonAbbruch.Size");
            ButtonAbbruch.TabIndex = (int)resources.GetObject("ButtonAbbruch.TabIndex");
            ButtonAbbruch.TabStop = false;
            ButtonAbbruch.Text = resources.GetString("ButtonAbbruch.Text");
            ButtonAbbruch.Visible = (bool)resources.GetObject("ButtonAbbruch.Visible");
            ButtonAbbruch.Click += new System.EventHandler(ButtonAbbruch_Click);
            // 
            // bGruppeAnlegen
            // 
            bGruppeAnlegen.AccessibleDescription = resources.GetString("bGruppeAnlegen.AccessibleDescription");
            bGruppeAnlegen.AccessibleName = resources.GetString("bGruppeAnlegen.AccessibleName");
            bGruppeAnlegen.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bGruppeAnlegen.Anchor");
            bGruppeAnlegen.BackColor = System.Drawing.Color.Thistle;
            bGruppeAnlegen.BackgroundImage = (System.Drawing.Image)resources.GetObject("bGruppeAnlegen.BackgroundImage");
            bGruppeAnlegen.BorderColor = System.Drawing.Color.LightGray;
            bGruppeAnlegen.BorderHighlightColor = System.Drawing.Color.Silver;
            bGruppeAnlegen.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bGruppeAnlegen.Dock");
            bGruppeAnlegen.Enabled = (bool)resources.GetObject("bGruppeAnlegen.Enabled");
            bGruppeAnlegen.Font = (System.Drawing.Font)resources.GetObject("bGruppeAnlegen.Font");
            bGruppeAnlegen.HighlightColor = System.Drawing.Color.Silver;
            bGruppeAnlegen.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bGruppeAnlegen.ImeMode");
            bGruppeAnlegen.Location = (System.Drawing.Point)resources.GetObject("bGruppeAnlegen.Location");
            bGruppeAnlegen.Name = "bGruppeAnlegen";
            bGruppeAnlegen.PressedColor = System.Drawing.Color.LightGray;
            bGruppeAnlegen.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bGruppeAnlegen.RightToLeft");
            bGruppeAnlegen.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bGruppeAnlegen.Size = (System.Drawing.Size)resources.GetObject("bGruppeAnlegen.Size");
            bGruppeAnlegen.TabIndex = (int)resources.GetObject("bGruppeAnlegen.TabIndex");
            bGruppeAnlegen.TabStop = false;
            bGruppeAnlegen.Text = resources.GetString("bGruppeAnlegen.Text");
            bGruppeAnlegen.Visible = (bool)resources.GetObject("bGruppeAnlegen.Visible");
            bGruppeAnlegen.Click += new System.EventHandler(bGruppeAnlegen_Click);
            // 
            // bTextAnlegen
            // 
            bTextAnlegen.AccessibleDescription = resources.GetString("bTextAnlegen.AccessibleDescription");
            bTextAnlegen.AccessibleName = resources.GetString("bTextAnlegen.AccessibleName");
            bTextAnlegen.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bTextAnlegen.Anchor");
            bTextAnlegen.BackColor = System.Drawing.Color.Thistle;
            bTextAnlegen.BackgroundImage = (System.Drawing.Image)resources.GetObject("bTextAnlegen.BackgroundImage");
            bTextAnlegen.BorderColor = System.Drawing.Color.LightGray;
            bTextAnlegen.BorderHighlightColor = System.Drawing.Color.Silver;
            bTextAnlegen.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bTextAnlegen.Dock");
            bTextAnlegen.Enabled = (bool)resources.GetObject("bTextAnlegen.Enabled");
            bTextAnlegen.Font = (System.Drawing.Font)resources.GetObject("bTextAnlegen.Font");
            bTextAnlegen.HighlightColor = System.Drawing.Color.Silver;
            bTextAnlegen.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bTextAnlegen.ImeMode");
            bTextAnlegen.Location = (System.Drawing.Point)resources.GetObject("bTextAnlegen.Location");
            bTextAnlegen.Name = "bTextAnlegen";
            bTextAnlegen.PressedColor = System.Drawing.Color.LightGray;
            bTextAnlegen.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bTextAnlegen.RightToLeft");
            bTextAnlegen.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bTextAnlegen.Size = (System.Drawing.Size)resources.GetObject("bTextAnlegen.Size");
            bTextAnlegen.TabIndex = (int)resources.GetObject("bTextAnlegen.TabIndex");
            bTextAnlegen.TabStop = false;
            bTextAnlegen.Text = resources.GetString("bTextAnlegen.Text");
            bTextAnlegen.Visible = (bool)resources.GetObject("bTextAnlegen.Visible");
            bTextAnlegen.Click += new System.EventHandler(bTextAnlegen_Click);
            // 
            // pAnlegen
            // 
            pAnlegen.AccessibleDescription = resources.GetString("pAnlegen.AccessibleDescription");
            pAnlegen.AccessibleName = resources.GetString("pAnlegen.AccessibleName");
            pAnlegen.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("pAnlegen.Anchor");
            pAnlegen.AutoScroll = (bool)resources.GetObject("pAnlegen.AutoScroll");
            pAnlegen.AutoScrollMargin = (System.Drawing.Size)resources.GetObject("pAnlegen.AutoScrollMargin");
            pAnlegen.AutoScrollMinSize = (System.Drawing.Size)resources.GetObject("pAnlegen.AutoScrollMinSize");
            pAnlegen.BackgroundImage = (System.Drawing.Image)resources.GetObject("pAnlegen.BackgroundImage");
            pAnlegen.Controls.Add(bTextLöschen);
            pAnlegen.Controls.Add(bGruppeLöschen);
            pAnlegen.Controls.Add(bTextAnlegen);
            pAnlegen.Controls.Add(bGruppeAnlegen);
            pAnlegen.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("pAnlegen.Dock");
            pAnlegen.Enabled = (bool)resources.GetObject("pAnlegen.Enabled");
            pAnlegen.Font = (System.Drawing.Font)resources.GetObject("pAnlegen.Font");
            pAnlegen.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("pAnlegen.ImeMode");
            pAnlegen.Location = (System.Drawing.Point)resources.GetObject("pAnlegen.Location");
            pAnlegen.Name = "pAnlegen";
            pAnlegen.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("pAnlegen.RightToLeft");
            pAnlegen.Size = (System.Drawing.Size)resources.GetObject("pAnlegen.Size");
            pAnlegen.TabIndex = (int)resources.GetObject("pAnlegen.TabIndex");
            pAnlegen.Text = resources.GetString("pAnlegen.Text");
            pAnlegen.Visible = (bool)resources.GetObject("pAnlegen.Visible");
            // 
            // bTextLöschen
            // 
            bTextLöschen.AccessibleDescription = resources.GetString("bTextLöschen.AccessibleDescription");
            bTextLöschen.AccessibleName = resources.GetString("bTextLöschen.AccessibleName");
            bTextLöschen.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bTextLöschen.Anchor");
            bTextLöschen.BackColor = System.Drawing.Color.Thistle;
            bTextLöschen.BackgroundImage = (System.Drawing.Image)resources.GetObject("bTextLöschen.BackgroundImage");
            bTextLöschen.BorderColor = System.Drawing.Color.LightGray;
            bTextLöschen.BorderHighlightColor = System.Drawing.Color.Silver;
            bTextLöschen.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bTextLöschen.Dock");
            bTextLöschen.Enabled = (bool)resources.GetObject("bTextLöschen.Enabled");
            bTextLöschen.Font = (System.Drawing.Font)resources.GetObject("bTextLöschen.Font");
            bTextLöschen.HighlightColor = System.Drawing.Color.Silver;
            bTextLöschen.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bTextLöschen.ImeMode");
            bTextLöschen.Location = (System.Drawing.Point)resources.GetObject("bTextLöschen.Location");
            bTextLöschen.Name = "bTextLöschen";
            bTextLöschen.PressedColor = System.Drawing.Color.LightGray;
            bTextLöschen.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bTextLöschen.RightToLeft");
            bTextLöschen.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bTextLöschen.Size = (System.Drawing.Size)resources.GetObject("bTextLöschen.Size");
            bTextLöschen.TabIndex = (int)resources.GetObject("bTextLöschen.TabIndex");
            bTextLöschen.TabStop = false;
            bTextLöschen.Text = resources.GetString("bTextLöschen.Text");
            bTextLöschen.Visible = (bool)resources.GetObject("bTextLöschen.Visible");
            bTextLöschen.Click += new System.EventHandler(bTextLöschen_Click);
            // 
            // bGruppeLöschen
            // 
            bGruppeLöschen.AccessibleDescription = resources.GetString("bGruppeLöschen.AccessibleDescription");
            bGruppeLöschen.AccessibleName = resources.GetString("bGruppeLöschen.AccessibleName");
            bGruppeLöschen.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("bGruppeLöschen.Anchor");
            bGruppeLöschen.BackColor = System.Drawing.Color.Thistle;
            bGruppeLöschen.BackgroundImage = (System.Drawing.Image)resources.GetObject("bGruppeLöschen.BackgroundImage");
            bGruppeLöschen.BorderColor = System.Drawing.Color.LightGray;
            bGruppeLöschen.BorderHighlightColor = System.Drawing.Color.Silver;
            bGruppeLöschen.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("bGruppeLöschen.Dock");
            bGruppeLöschen.Enabled = (bool)resources.GetObject("bGruppeLöschen.Enabled");
            bGruppeLöschen.Font = (System.Drawing.Font)resources.GetObject("bGruppeLöschen.Font");
            bGruppeLöschen.HighlightColor = System.Drawing.Color.Silver;
            bGruppeLöschen.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("bGruppeLöschen.ImeMode");
            bGruppeLöschen.Location = (System.Drawing.Point)resources.GetObject("bGruppeLöschen.Location");
            bGruppeLöschen.Name = "bGruppeLöschen";
            bGruppeLöschen.PressedColor = System.Drawing.Color.LightGray;
            bGruppeLöschen.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("bGruppeLöschen.RightToLeft");
            bGruppeLöschen.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRectangle;
            bGruppeLöschen.Size = (System.Drawing.Size)resources.GetObject("bGruppeLöschen.Size");
            bGruppeLöschen.TabIndex = (int)resources.GetObject("bGruppeLöschen.TabIndex");
            bGruppeLöschen.TabStop = false;
            bGruppeLöschen.Text = resources.GetString("bGruppeLöschen.Text");
            bGruppeLöschen.Visible = (bool)resources.GetObject("bGruppeLöschen.Visible");
            bGruppeLöschen.Click += new System.EventHandler(bGruppeLöschen_Click);
            // 
            // F_FeststellungAnlegenKKSP
            // 
            AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            AccessibleName = resources.GetString("$this.AccessibleName");
            AutoScaleBaseSize = (System.Drawing.Size)resources.GetObject("$this.AutoScaleBaseSize");
            AutoScroll = (bool)resources.GetObject("$this.AutoScroll");
            AutoScrollMargin = (System.Drawing.Size)resources.GetObject("$this.AutoScrollMargin");
            AutoScrollMinSize = (System.Drawing.Size)resources.GetObject("$this.AutoScrollMinSize");
            BackColor = System.Drawing.Color.Thistle;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = (System.Drawing.Size)resources.GetObject("$this.ClientSize");
            Controls.Add(pAnlegen);
            Controls.Add(panelUnten);
            Controls.Add(panelSteuerkürzel);
            Controls.Add(panelATV);
            Controls.Add(panelRechts);
            Enabled = (bool)resources.GetObject("$this.Enabled");
            Font = (System.Drawing.Font)resources.GetObject("$this.Font");
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("$this.ImeMode");
            Location = (System.Drawing.Point)resources.GetObject("$this.Location");
            MaximumSize = (System.Drawing.Size)resources.GetObject("$this.MaximumSize");
            MinimumSize = (System.Drawing.Size)resources.GetObject("$this.MinimumSize");
            Name = "F_FeststellungAnlegenKKSP";
            RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("$this.RightToLeft");
            StartPosition = (System.Windows.Forms.FormStartPosition)resources.GetObject("$this.StartPosition");
            Text = resources.GetString("$this.Text");
            Load += new System.EventHandler(ATVTextwahl_Load);
            panelRechts.ResumeLayout(false);
            panelATV.ResumeLayout(false);
            panelSteuerkürzel.ResumeLayout(false);
            panelUnten.ResumeLayout(false);
            pAnlegen.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
