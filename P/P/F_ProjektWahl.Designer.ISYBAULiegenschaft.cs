using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using NineRays.Windows.Forms.Magnetic;

namespace P
{
    public partial class F_ProjektWahl : Form
    {
        private void InitializeComponentPart5()
        {
            ResourceManager rm = new ResourceManager(typeof(F_ProjektWahl));
            this.ISYBAUbAktenzeichen.Location = ((Point)(rm.GetObject("ISYBAUbAktenzeichen.Location")));
            this.ISYBAUbAktenzeichen.Name = "ISYBAUbAktenzeichen";
            this.ISYBAUbAktenzeichen.PressedColor = Color.LightGray;
            this.ISYBAUbAktenzeichen.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUbAktenzeichen.RightToLeft")));
            this.ISYBAUbAktenzeichen.Shape = ((ShapeKinds)(1));
            this.ISYBAUbAktenzeichen.Size = ((Size)(rm.GetObject("ISYBAUbAktenzeichen.Size")));
            this.ISYBAUbAktenzeichen.TabIndex = ((int)(rm.GetObject("ISYBAUbAktenzeichen.TabIndex")));
            this.ISYBAUbAktenzeichen.Text = rm.GetString("ISYBAUbAktenzeichen.Text");
            this.ISYBAUbAktenzeichen.Text3D = new Text3D(true, true, Color.DarkGray, Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbAktenzeichen, rm.GetString("ISYBAUbAktenzeichen.ToolTip"));
            this.ISYBAUbAktenzeichen.Visible = ((bool)(rm.GetObject("ISYBAUbAktenzeichen.Visible")));
            this.ISYBAUbAktenzeichen.Click += new EventHandler(shape3DButton4_Click);
            // 
            // ISYBAUtbAktenzeichen
            // 
            this.ISYBAUtbAktenzeichen.AccessibleDescription = rm.GetString("ISYBAUtbAktenzeichen.AccessibleDescription");
            this.ISYBAUtbAktenzeichen.AccessibleName = rm.GetString("ISYBAUtbAktenzeichen.AccessibleName");
            this.ISYBAUtbAktenzeichen.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUtbAktenzeichen.Anchor")));
            this.ISYBAUtbAktenzeichen.AutoSize = ((bool)(rm.GetObject("ISYBAUtbAktenzeichen.AutoSize")));
            this.ISYBAUtbAktenzeichen.BackgroundImage = ((Image)(rm.GetObject("ISYBAUtbAktenzeichen.BackgroundImage")));
            this.ISYBAUtbAktenzeichen.Dock = ((DockStyle)(rm.GetObject("ISYBAUtbAktenzeichen.Dock")));
            this.ISYBAUtbAktenzeichen.Enabled = ((bool)(rm.GetObject("ISYBAUtbAktenzeichen.Enabled")));
            this.ISYBAUtbAktenzeichen.Font = ((Font)(rm.GetObject("ISYBAUtbAktenzeichen.Font")));
            this.ISYBAUtbAktenzeichen.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUtbAktenzeichen.ImeMode")));
            this.ISYBAUtbAktenzeichen.Location = ((Point)(rm.GetObject("ISYBAUtbAktenzeichen.Location")));
            this.ISYBAUtbAktenzeichen.MaxLength = ((int)(rm.GetObject("ISYBAUtbAktenzeichen.MaxLength")));
            this.ISYBAUtbAktenzeichen.Multiline = ((bool)(rm.GetObject("ISYBAUtbAktenzeichen.Multiline")));
            this.ISYBAUtbAktenzeichen.Name = "ISYBAUtbAktenzeichen";
            this.ISYBAUtbAktenzeichen.PasswordChar = ((char)(rm.GetObject("ISYBAUtbAktenzeichen.PasswordChar")));
            this.ISYBAUtbAktenzeichen.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUtbAktenzeichen.RightToLeft")));
            this.ISYBAUtbAktenzeichen.ScrollBars = ((ScrollBars)(rm.GetObject("ISYBAUtbAktenzeichen.ScrollBars")));
            this.ISYBAUtbAktenzeichen.Size = ((Size)(rm.GetObject("ISYBAUtbAktenzeichen.Size")));
            this.ISYBAUtbAktenzeichen.TabIndex = ((int)(rm.GetObject("ISYBAUtbAktenzeichen.TabIndex")));
            this.ISYBAUtbAktenzeichen.Text = rm.GetString("ISYBAUtbAktenzeichen.Text");
            this.ISYBAUtbAktenzeichen.TextAlign = ((HorizontalAlignment)(rm.GetObject("ISYBAUtbAktenzeichen.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbAktenzeichen, rm.GetString("ISYBAUtbAktenzeichen.ToolTip"));
            this.ISYBAUtbAktenzeichen.Visible = ((bool)(rm.GetObject("ISYBAUtbAktenzeichen.Visible")));
            this.ISYBAUtbAktenzeichen.WordWrap = ((bool)(rm.GetObject("ISYBAUtbAktenzeichen.WordWrap")));
            // 
            // ISYBAUlAktenzeichen
            // 
            this.ISYBAUlAktenzeichen.AccessibleDescription = rm.GetString("ISYBAUlAktenzeichen.AccessibleDescription");
            this.ISYBAUlAktenzeichen.AccessibleName = rm.GetString("ISYBAUlAktenzeichen.AccessibleName");
            this.ISYBAUlAktenzeichen.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUlAktenzeichen.Anchor")));
            this.ISYBAUlAktenzeichen.AutoSize = ((bool)(rm.GetObject("ISYBAUlAktenzeichen.AutoSize")));
            this.ISYBAUlAktenzeichen.BackColor = Color.Thistle;
            this.ISYBAUlAktenzeichen.BorderStyle = BorderStyle.Fixed3D;
            this.ISYBAUlAktenzeichen.Dock = ((DockStyle)(rm.GetObject("ISYBAUlAktenzeichen.Dock")));
            this.ISYBAUlAktenzeichen.Enabled = ((bool)(rm.GetObject("ISYBAUlAktenzeichen.Enabled")));
            this.ISYBAUlAktenzeichen.Font = ((Font)(rm.GetObject("ISYBAUlAktenzeichen.Font")));
            this.ISYBAUlAktenzeichen.ForeColor = Color.Black;
            this.ISYBAUlAktenzeichen.Image = ((Image)(rm.GetObject("ISYBAUlAktenzeichen.Image")));
            this.ISYBAUlAktenzeichen.ImageAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlAktenzeichen.ImageAlign")));
            this.ISYBAUlAktenzeichen.ImageIndex = ((int)(rm.GetObject("ISYBAUlAktenzeichen.ImageIndex")));
            this.ISYBAUlAktenzeichen.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUlAktenzeichen.ImeMode")));
            this.ISYBAUlAktenzeichen.Location = ((Point)(rm.GetObject("ISYBAUlAktenzeichen.Location")));
            this.ISYBAUlAktenzeichen.Name = "ISYBAUlAktenzeichen";
            this.ISYBAUlAktenzeichen.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUlAktenzeichen.RightToLeft")));
            this.ISYBAUlAktenzeichen.Size = ((Size)(rm.GetObject("ISYBAUlAktenzeichen.Size")));
            this.ISYBAUlAktenzeichen.TabIndex = ((int)(rm.GetObject("ISYBAUlAktenzeichen.TabIndex")));
            this.ISYBAUlAktenzeichen.Text = rm.GetString("ISYBAUlAktenzeichen.Text");
            this.ISYBAUlAktenzeichen.TextAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlAktenzeichen.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlAktenzeichen, rm.GetString("ISYBAUlAktenzeichen.ToolTip"));
            this.ISYBAUlAktenzeichen.Visible = ((bool)(rm.GetObject("ISYBAUlAktenzeichen.Visible")));
            // 
            // ISYBAUbLiegenschaftsnummer
            // 
            this.ISYBAUbLiegenschaftsnummer.AccessibleDescription = rm.GetString("ISYBAUbLiegenschaftsnummer.AccessibleDescription");
            this.ISYBAUbLiegenschaftsnummer.AccessibleName = rm.GetString("ISYBAUbLiegenschaftsnummer.AccessibleName");
            this.ISYBAUbLiegenschaftsnummer.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Anchor")));
            this.ISYBAUbLiegenschaftsnummer.BackgroundImage = ((Image)(rm.GetObject("ISYBAUbLiegenschaftsnummer.BackgroundImage")));
            this.ISYBAUbLiegenschaftsnummer.BorderColor = Color.LightGray;
            this.ISYBAUbLiegenschaftsnummer.BorderHighlightColor = Color.Silver;
            this.ISYBAUbLiegenschaftsnummer.Dock = ((DockStyle)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Dock")));
            this.ISYBAUbLiegenschaftsnummer.Enabled = ((bool)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Enabled")));
            this.ISYBAUbLiegenschaftsnummer.Font = ((Font)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Font")));
            this.ISYBAUbLiegenschaftsnummer.HighlightColor = Color.Silver;
            this.ISYBAUbLiegenschaftsnummer.Image = ((Image)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Image")));
            this.ISYBAUbLiegenschaftsnummer.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUbLiegenschaftsnummer.ImeMode")));
            this.ISYBAUbLiegenschaftsnummer.Location = ((Point)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Location")));
            this.ISYBAUbLiegenschaftsnummer.Name = "ISYBAUbLiegenschaftsnummer";
            this.ISYBAUbLiegenschaftsnummer.PressedColor = Color.LightGray;
            this.ISYBAUbLiegenschaftsnummer.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUbLiegenschaftsnummer.RightToLeft")));
            this.ISYBAUbLiegenschaftsnummer.Shape = ((ShapeKinds)(1));
            this.ISYBAUbLiegenschaftsnummer.Size = ((Size)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Size")));
            this.ISYBAUbLiegenschaftsnummer.TabIndex = ((int)(rm.GetObject("ISYBAUbLiegenschaftsnummer.TabIndex")));
            this.ISYBAUbLiegenschaftsnummer.Text = rm.GetString("ISYBAUbLiegenschaftsnummer.Text");
            this.ISYBAUbLiegenschaftsnummer.Text3D = new Text3D(true, true, Color.DarkGray, Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbLiegenschaftsnummer, rm.GetString("ISYBAUbLiegenschaftsnummer.ToolTip"));
            this.ISYBAUbLiegenschaftsnummer.Visible = ((bool)(rm.GetObject("ISYBAUbLiegenschaftsnummer.Visible")));
            this.ISYBAUbLiegenschaftsnummer.Click += new EventHandler(this.ISYBAUbLiegenschaftsnummer_Click);
            // 
            // ISYBAUbLiegenschaftsbezeichnung
            // 
            this.ISYBAUbLiegenschaftsbezeichnung.AccessibleDescription = rm.GetString("ISYBAUbLiegenschaftsbezeichnung.AccessibleDescription");
            this.ISYBAUbLiegenschaftsbezeichnung.AccessibleName = rm.GetString("ISYBAUbLiegenschaftsbezeichnung.AccessibleName");
            this.ISYBAUbLiegenschaftsbezeichnung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Anchor")));
            this.ISYBAUbLiegenschaftsbezeichnung.BackgroundImage = ((Image)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.BackgroundImage")));
            this.ISYBAUbLiegenschaftsbezeichnung.BorderColor = Color.LightGray;
            this.ISYBAUbLiegenschaftsbezeichnung.BorderHighlightColor = Color.Silver;
            this.ISYBAUbLiegenschaftsbezeichnung.Dock = ((DockStyle)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Dock")));
            this.ISYBAUbLiegenschaftsbezeichnung.Enabled = ((bool)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Enabled")));
            this.ISYBAUbLiegenschaftsbezeichnung.Font = ((Font)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Font")));
            this.ISYBAUbLiegenschaftsbezeichnung.HighlightColor = Color.Silver;
            this.ISYBAUbLiegenschaftsbezeichnung.Image = ((Image)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Image")));
            this.ISYBAUbLiegenschaftsbezeichnung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.ImeMode")));
            this.ISYBAUbLiegenschaftsbezeichnung.Location = ((Point)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Location")));
            this.ISYBAUbLiegenschaftsbezeichnung.Name = "ISYBAUbLiegenschaftsbezeichnung";
            this.ISYBAUbLiegenschaftsbezeichnung.PressedColor = Color.LightGray;
            this.ISYBAUbLiegenschaftsbezeichnung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.RightToLeft")));
            this.ISYBAUbLiegenschaftsbezeichnung.Shape = ((ShapeKinds)(1));
            this.ISYBAUbLiegenschaftsbezeichnung.Size = ((Size)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Size")));
            this.ISYBAUbLiegenschaftsbezeichnung.TabIndex = ((int)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.TabIndex")));
            this.ISYBAUbLiegenschaftsbezeichnung.Text = rm.GetString("ISYBAUbLiegenschaftsbezeichnung.Text");
            this.ISYBAUbLiegenschaftsbezeichnung.Text3D = new Text3D(true, true, Color.DarkGray, Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbLiegenschaftsbezeichnung, rm.GetString("ISYBAUbLiegenschaftsbezeichnung.ToolTip"));
            this.ISYBAUbLiegenschaftsbezeichnung.Visible = ((bool)(rm.GetObject("ISYBAUbLiegenschaftsbezeichnung.Visible")));
            this.ISYBAUbLiegenschaftsbezeichnung.Click += new EventHandler(this.ISYBAUbLiegenschaftsbezeichnung_Click);
            // 
            // ISYBAUbOrtDerUntersuchung
            // 
            this.ISYBAUbOrtDerUntersuchung.AccessibleDescription = rm.GetString("ISYBAUbOrtDerUntersuchung.AccessibleDescription");
            this.ISYBAUbOrtDerUntersuchung.AccessibleName = rm.GetString("ISYBAUbOrtDerUntersuchung.AccessibleName");
            this.ISYBAUbOrtDerUntersuchung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Anchor")));
            this.ISYBAUbOrtDerUntersuchung.BackgroundImage = ((Image)(rm.GetObject("ISYBAUbOrtDerUntersuchung.BackgroundImage")));
            this.ISYBAUbOrtDerUntersuchung.BorderColor = Color.LightGray;
            this.ISYBAUbOrtDerUntersuchung.BorderHighlightColor = Color.Silver;
            this.ISYBAUbOrtDerUntersuchung.Dock = ((DockStyle)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Dock")));
            this.ISYBAUbOrtDerUntersuchung.Enabled = ((bool)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Enabled")));
            this.ISYBAUbOrtDerUntersuchung.Font = ((Font)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Font")));
            this.ISYBAUbOrtDerUntersuchung.HighlightColor = Color.Silver;
            this.ISYBAUbOrtDerUntersuchung.Image = ((Image)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Image")));
            this.ISYBAUbOrtDerUntersuchung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUbOrtDerUntersuchung.ImeMode")));
            this.ISYBAUbOrtDerUntersuchung.Location = ((Point)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Location")));
            this.ISYBAUbOrtDerUntersuchung.Name = "ISYBAUbOrtDerUntersuchung";
            this.ISYBAUbOrtDerUntersuchung.PressedColor = Color.LightGray;
            this.ISYBAUbOrtDerUntersuchung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUbOrtDerUntersuchung.RightToLeft")));
            this.ISYBAUbOrtDerUntersuchung.Shape = ((ShapeKinds)(1));
            this.ISYBAUbOrtDerUntersuchung.Size = ((Size)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Size")));
            this.ISYBAUbOrtDerUntersuchung.TabIndex = ((int)(rm.GetObject("ISYBAUbOrtDerUntersuchung.TabIndex")));
            this.ISYBAUbOrtDerUntersuchung.Text = rm.GetString("ISYBAUbOrtDerUntersuchung.Text");
            this.ISYBAUbOrtDerUntersuchung.Text3D = new Text3D(true, true, Color.DarkGray, Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbOrtDerUntersuchung, rm.GetString("ISYBAUbOrtDerUntersuchung.ToolTip"));
            this.ISYBAUbOrtDerUntersuchung.Visible = ((bool)(rm.GetObject("ISYBAUbOrtDerUntersuchung.Visible")));
            this.ISYBAUbOrtDerUntersuchung.Click += new EventHandler(this.ISYBAUbOrtDerUntersuchung_Click);
            // 
            // ISYBAUbFirmaTvBesatzung
            // 
            this.ISYBAUbFirmaTvBesatzung.AccessibleDescription = rm.GetString("ISYBAUbFirmaTvBesatzung.AccessibleDescription");
            this.ISYBAUbFirmaTvBesatzung.AccessibleName = rm.GetString("ISYBAUbFirmaTvBesatzung.AccessibleName");
            this.ISYBAUbFirmaTvBesatzung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Anchor")));
            this.ISYBAUbFirmaTvBesatzung.BackgroundImage = ((Image)(rm.GetObject("ISYBAUbFirmaTvBesatzung.BackgroundImage")));
            this.ISYBAUbFirmaTvBesatzung.BorderColor = Color.LightGray;
            this.ISYBAUbFirmaTvBesatzung.BorderHighlightColor = Color.Silver;
            this.ISYBAUbFirmaTvBesatzung.Dock = ((DockStyle)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Dock")));
            this.ISYBAUbFirmaTvBesatzung.Enabled = ((bool)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Enabled")));
            this.ISYBAUbFirmaTvBesatzung.Font = ((Font)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Font")));
            this.ISYBAUbFirmaTvBesatzung.HighlightColor = Color.Silver;
            this.ISYBAUbFirmaTvBesatzung.Image = ((Image)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Image")));
            this.ISYBAUbFirmaTvBesatzung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUbFirmaTvBesatzung.ImeMode")));
            this.ISYBAUbFirmaTvBesatzung.Location = ((Point)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Location")));
            this.ISYBAUbFirmaTvBesatzung.Name = "ISYBAUbFirmaTvBesatzung";
            this.ISYBAUbFirmaTvBesatzung.PressedColor = Color.LightGray;
            this.ISYBAUbFirmaTvBesatzung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUbFirmaTvBesatzung.RightToLeft")));
            this.ISYBAUbFirmaTvBesatzung.Shape = ((ShapeKinds)(1));
            this.ISYBAUbFirmaTvBesatzung.Size = ((Size)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Size")));
            this.ISYBAUbFirmaTvBesatzung.TabIndex = ((int)(rm.GetObject("ISYBAUbFirmaTvBesatzung.TabIndex")));
            this.ISYBAUbFirmaTvBesatzung.Text = rm.GetString("ISYBAUbFirmaTvBesatzung.Text");
            this.ISYBAUbFirmaTvBesatzung.Text3D = new Text3D(true, true, Color.DarkGray, Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbFirmaTvBesatzung, rm.GetString("ISYBAUbFirmaTvBesatzung.ToolTip"));
            this.ISYBAUbFirmaTvBesatzung.Visible = ((bool)(rm.GetObject("ISYBAUbFirmaTvBesatzung.Visible")));
            this.ISYBAUbFirmaTvBesatzung.Click += new EventHandler(this.ISYBAUbFirmaTvBesatzung_Click);
            // 
            // ISYBAUtbLiegenschaftsnummer
            // 
            this.ISYBAUtbLiegenschaftsnummer.AccessibleDescription = rm.GetString("ISYBAUtbLiegenschaftsnummer.AccessibleDescription");
            this.ISYBAUtbLiegenschaftsnummer.AccessibleName = rm.GetString("ISYBAUtbLiegenschaftsnummer.AccessibleName");
            this.ISYBAUtbLiegenschaftsnummer.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Anchor")));
            this.ISYBAUtbLiegenschaftsnummer.AutoSize = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.AutoSize")));
            this.ISYBAUtbLiegenschaftsnummer.BackgroundImage = ((Image)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.BackgroundImage")));
            this.ISYBAUtbLiegenschaftsnummer.Dock = ((DockStyle)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Dock")));
            this.ISYBAUtbLiegenschaftsnummer.Enabled = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Enabled")));
            this.ISYBAUtbLiegenschaftsnummer.Font = ((Font)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Font")));
            this.ISYBAUtbLiegenschaftsnummer.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.ImeMode")));
            this.ISYBAUtbLiegenschaftsnummer.Location = ((Point)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Location")));
            this.ISYBAUtbLiegenschaftsnummer.MaxLength = ((int)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.MaxLength")));
            this.ISYBAUtbLiegenschaftsnummer.Multiline = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Multiline")));
            this.ISYBAUtbLiegenschaftsnummer.Name = "ISYBAUtbLiegenschaftsnummer";
            this.ISYBAUtbLiegenschaftsnummer.PasswordChar = ((char)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.PasswordChar")));
            this.ISYBAUtbLiegenschaftsnummer.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.RightToLeft")));
            this.ISYBAUtbLiegenschaftsnummer.ScrollBars = ((ScrollBars)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.ScrollBars")));
            this.ISYBAUtbLiegenschaftsnummer.Size = ((Size)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Size")));
            this.ISYBAUtbLiegenschaftsnummer.TabIndex = ((int)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.TabIndex")));
            this.ISYBAUtbLiegenschaftsnummer.Text = rm.GetString("ISYBAUtbLiegenschaftsnummer.Text");
            this.ISYBAUtbLiegenschaftsnummer.TextAlign = ((HorizontalAlignment)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbLiegenschaftsnummer, rm.GetString("ISYBAUtbLiegenschaftsnummer.ToolTip"));
            this.ISYBAUtbLiegenschaftsnummer.Visible = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.Visible")));
            this.ISYBAUtbLiegenschaftsnummer.WordWrap = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsnummer.WordWrap")));
            // 
            // ISYBAUlLiegenschaftsnummer
            // 
            this.ISYBAUlLiegenschaftsnummer.AccessibleDescription = rm.GetString("ISYBAUlLiegenschaftsnummer.AccessibleDescription");
            this.ISYBAUlLiegenschaftsnummer.AccessibleName = rm.GetString("ISYBAUlLiegenschaftsnummer.AccessibleName");
            this.ISYBAUlLiegenschaftsnummer.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Anchor")));
            this.ISYBAUlLiegenschaftsnummer.AutoSize = ((bool)(rm.GetObject("ISYBAUlLiegenschaftsnummer.AutoSize")));
            this.ISYBAUlLiegenschaftsnummer.BackColor = Color.Thistle;
            this.ISYBAUlLiegenschaftsnummer.BorderStyle = BorderStyle.Fixed3D;
            this.ISYBAUlLiegenschaftsnummer.Dock = ((DockStyle)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Dock")));
            this.ISYBAUlLiegenschaftsnummer.Enabled = ((bool)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Enabled")));
            this.ISYBAUlLiegenschaftsnummer.Font = ((Font)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Font")));
            this.ISYBAUlLiegenschaftsnummer.ForeColor = Color.Black;
            this.ISYBAUlLiegenschaftsnummer.Image = ((Image)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Image")));
            this.ISYBAUlLiegenschaftsnummer.ImageAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlLiegenschaftsnummer.ImageAlign")));
            this.ISYBAUlLiegenschaftsnummer.ImageIndex = ((int)(rm.GetObject("ISYBAUlLiegenschaftsnummer.ImageIndex")));
            this.ISYBAUlLiegenschaftsnummer.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUlLiegenschaftsnummer.ImeMode")));
            this.ISYBAUlLiegenschaftsnummer.Location = ((Point)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Location")));
            this.ISYBAUlLiegenschaftsnummer.Name = "ISYBAUlLiegenschaftsnummer";
            this.ISYBAUlLiegenschaftsnummer.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUlLiegenschaftsnummer.RightToLeft")));
            this.ISYBAUlLiegenschaftsnummer.Size = ((Size)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Size")));
            this.ISYBAUlLiegenschaftsnummer.TabIndex = ((int)(rm.GetObject("ISYBAUlLiegenschaftsnummer.TabIndex")));
            this.ISYBAUlLiegenschaftsnummer.Text = rm.GetString("ISYBAUlLiegenschaftsnummer.Text");
            this.ISYBAUlLiegenschaftsnummer.TextAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlLiegenschaftsnummer.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlLiegenschaftsnummer, rm.GetString("ISYBAUlLiegenschaftsnummer.ToolTip"));
            this.ISYBAUlLiegenschaftsnummer.Visible = ((bool)(rm.GetObject("ISYBAUlLiegenschaftsnummer.Visible")));
            // 
            // ISYBAUtbLiegenschaftsbezeichnung
            // 
            this.ISYBAUtbLiegenschaftsbezeichnung.AccessibleDescription = rm.GetString("ISYBAUtbLiegenschaftsbezeichnung.AccessibleDescription");
            this.ISYBAUtbLiegenschaftsbezeichnung.AccessibleName = rm.GetString("ISYBAUtbLiegenschaftsbezeichnung.AccessibleName");
            this.ISYBAUtbLiegenschaftsbezeichnung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Anchor")));
            this.ISYBAUtbLiegenschaftsbezeichnung.AutoSize = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.AutoSize")));
            this.ISYBAUtbLiegenschaftsbezeichnung.BackgroundImage = ((Image)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.BackgroundImage")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Dock = ((DockStyle)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Dock")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Enabled = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Enabled")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Font = ((Font)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Font")));
            this.ISYBAUtbLiegenschaftsbezeichnung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.ImeMode")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Location = ((Point)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Location")));
            this.ISYBAUtbLiegenschaftsbezeichnung.MaxLength = ((int)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.MaxLength")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Multiline = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Multiline")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Name = "ISYBAUtbLiegenschaftsbezeichnung";
            this.ISYBAUtbLiegenschaftsbezeichnung.PasswordChar = ((char)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.PasswordChar")));
            this.ISYBAUtbLiegenschaftsbezeichnung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.RightToLeft")));
            this.ISYBAUtbLiegenschaftsbezeichnung.ScrollBars = ((ScrollBars)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.ScrollBars")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Size = ((Size)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Size")));
            this.ISYBAUtbLiegenschaftsbezeichnung.TabIndex = ((int)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.TabIndex")));
            this.ISYBAUtbLiegenschaftsbezeichnung.Text = rm.GetString("ISYBAUtbLiegenschaftsbezeichnung.Text");
            this.ISYBAUtbLiegenschaftsbezeichnung.TextAlign = ((HorizontalAlignment)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbLiegenschaftsbezeichnung, rm.GetString("ISYBAUtbLiegenschaftsbezeichnung.ToolTip"));
            this.ISYBAUtbLiegenschaftsbezeichnung.Visible = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.Visible")));
            this.ISYBAUtbLiegenschaftsbezeichnung.WordWrap = ((bool)(rm.GetObject("ISYBAUtbLiegenschaftsbezeichnung.WordWrap")));
            // 
            // ISYBAUlLiegenschaftsbezeichnung
            // 
            this.ISYBAUlLiegenschaftsbezeichnung.AccessibleDescription = rm.GetString("ISYBAUlLiegenschaftsbezeichnung.AccessibleDescription");
            this.ISYBAUlLiegenschaftsbezeichnung.AccessibleName = rm.GetString("ISYBAUlLiegenschaftsbezeichnung.AccessibleName");
            this.ISYBAUlLiegenschaftsbezeichnung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Anchor")));
            this.ISYBAUlLiegenschaftsbezeichnung.AutoSize = ((bool)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.AutoSize")));
            this.ISYBAUlLiegenschaftsbezeichnung.BackColor = Color.Thistle;
            this.ISYBAUlLiegenschaftsbezeichnung.BorderStyle = BorderStyle.Fixed3D;
            this.ISYBAUlLiegenschaftsbezeichnung.Dock = ((DockStyle)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Dock")));
            this.ISYBAUlLiegenschaftsbezeichnung.Enabled = ((bool)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Enabled")));
            this.ISYBAUlLiegenschaftsbezeichnung.Font = ((Font)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Font")));
            this.ISYBAUlLiegenschaftsbezeichnung.ForeColor = Color.Black;
            this.ISYBAUlLiegenschaftsbezeichnung.Image = ((Image)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Image")));
            this.ISYBAUlLiegenschaftsbezeichnung.ImageAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.ImageAlign")));
            this.ISYBAUlLiegenschaftsbezeichnung.ImageIndex = ((int)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.ImageIndex")));
            this.ISYBAUlLiegenschaftsbezeichnung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.ImeMode")));
            this.ISYBAUlLiegenschaftsbezeichnung.Location = ((Point)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Location")));
            this.ISYBAUlLiegenschaftsbezeichnung.Name = "ISYBAUlLiegenschaftsbezeichnung";
            this.ISYBAUlLiegenschaftsbezeichnung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.RightToLeft")));
            this.ISYBAUlLiegenschaftsbezeichnung.Size = ((Size)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Size")));
            this.ISYBAUlLiegenschaftsbezeichnung.TabIndex = ((int)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.TabIndex")));
            this.ISYBAUlLiegenschaftsbezeichnung.Text = rm.GetString("ISYBAUlLiegenschaftsbezeichnung.Text");
            this.ISYBAUlLiegenschaftsbezeichnung.TextAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlLiegenschaftsbezeichnung, rm.GetString("ISYBAUlLiegenschaftsbezeichnung.ToolTip"));
            this.ISYBAUlLiegenschaftsbezeichnung.Visible = ((bool)(rm.GetObject("ISYBAUlLiegenschaftsbezeichnung.Visible")));
            // 
            // ISYBAUtbOrtDerUntersuchung
            // 
            this.ISYBAUtbOrtDerUntersuchung.AccessibleDescription = rm.GetString("ISYBAUtbOrtDerUntersuchung.AccessibleDescription");
            this.ISYBAUtbOrtDerUntersuchung.AccessibleName = rm.GetString("ISYBAUtbOrtDerUntersuchung.AccessibleName");
            this.ISYBAUtbOrtDerUntersuchung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Anchor")));
            this.ISYBAUtbOrtDerUntersuchung.AutoSize = ((bool)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.AutoSize")));
            this.ISYBAUtbOrtDerUntersuchung.BackgroundImage = ((Image)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.BackgroundImage")));
            this.ISYBAUtbOrtDerUntersuchung.Dock = ((DockStyle)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Dock")));
            this.ISYBAUtbOrtDerUntersuchung.Enabled = ((bool)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Enabled")));
            this.ISYBAUtbOrtDerUntersuchung.Font = ((Font)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Font")));
            this.ISYBAUtbOrtDerUntersuchung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.ImeMode")));
            this.ISYBAUtbOrtDerUntersuchung.Location = ((Point)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Location")));
            this.ISYBAUtbOrtDerUntersuchung.MaxLength = ((int)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.MaxLength")));
            this.ISYBAUtbOrtDerUntersuchung.Multiline = ((bool)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Multiline")));
            this.ISYBAUtbOrtDerUntersuchung.Name = "ISYBAUtbOrtDerUntersuchung";
            this.ISYBAUtbOrtDerUntersuchung.PasswordChar = ((char)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.PasswordChar")));
            this.ISYBAUtbOrtDerUntersuchung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.RightToLeft")));
            this.ISYBAUtbOrtDerUntersuchung.ScrollBars = ((ScrollBars)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.ScrollBars")));
            this.ISYBAUtbOrtDerUntersuchung.Size = ((Size)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Size")));
            this.ISYBAUtbOrtDerUntersuchung.TabIndex = ((int)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.TabIndex")));
            this.ISYBAUtbOrtDerUntersuchung.Text = rm.GetString("ISYBAUtbOrtDerUntersuchung.Text");
            this.ISYBAUtbOrtDerUntersuchung.TextAlign = ((HorizontalAlignment)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbOrtDerUntersuchung, rm.GetString("ISYBAUtbOrtDerUntersuchung.ToolTip"));
            this.ISYBAUtbOrtDerUntersuchung.Visible = ((bool)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.Visible")));
            this.ISYBAUtbOrtDerUntersuchung.WordWrap = ((bool)(rm.GetObject("ISYBAUtbOrtDerUntersuchung.WordWrap")));
            // 
            // ISYBAUlOrtDerUntersuchung
            // 
            this.ISYBAUlOrtDerUntersuchung.AccessibleDescription = rm.GetString("ISYBAUlOrtDerUntersuchung.AccessibleDescription");
            this.ISYBAUlOrtDerUntersuchung.AccessibleName = rm.GetString("ISYBAUlOrtDerUntersuchung.AccessibleName");
            this.ISYBAUlOrtDerUntersuchung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Anchor")));
            this.ISYBAUlOrtDerUntersuchung.AutoSize = ((bool)(rm.GetObject("ISYBAUlOrtDerUntersuchung.AutoSize")));
            this.ISYBAUlOrtDerUntersuchung.BackColor = Color.Thistle;
            this.ISYBAUlOrtDerUntersuchung.BorderStyle = BorderStyle.Fixed3D;
            this.ISYBAUlOrtDerUntersuchung.Dock = ((DockStyle)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Dock")));
            this.ISYBAUlOrtDerUntersuchung.Enabled = ((bool)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Enabled")));
            this.ISYBAUlOrtDerUntersuchung.Font = ((Font)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Font")));
            this.ISYBAUlOrtDerUntersuchung.ForeColor = Color.Black;
            this.ISYBAUlOrtDerUntersuchung.Image = ((Image)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Image")));
            this.ISYBAUlOrtDerUntersuchung.ImageAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlOrtDerUntersuchung.ImageAlign")));
            this.ISYBAUlOrtDerUntersuchung.ImageIndex = ((int)(rm.GetObject("ISYBAUlOrtDerUntersuchung.ImageIndex")));
            this.ISYBAUlOrtDerUntersuchung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUlOrtDerUntersuchung.ImeMode")));
            this.ISYBAUlOrtDerUntersuchung.Location = ((Point)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Location")));
            this.ISYBAUlOrtDerUntersuchung.Name = "ISYBAUlOrtDerUntersuchung";
            this.ISYBAUlOrtDerUntersuchung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUlOrtDerUntersuchung.RightToLeft")));
            this.ISYBAUlOrtDerUntersuchung.Size = ((Size)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Size")));
            this.ISYBAUlOrtDerUntersuchung.TabIndex = ((int)(rm.GetObject("ISYBAUlOrtDerUntersuchung.TabIndex")));
            this.ISYBAUlOrtDerUntersuchung.Text = rm.GetString("ISYBAUlOrtDerUntersuchung.Text");
            this.ISYBAUlOrtDerUntersuchung.TextAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlOrtDerUntersuchung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlOrtDerUntersuchung, rm.GetString("ISYBAUlOrtDerUntersuchung.ToolTip"));
            this.ISYBAUlOrtDerUntersuchung.Visible = ((bool)(rm.GetObject("ISYBAUlOrtDerUntersuchung.Visible")));
            // 
            // ISYBAUtbFirmaTvBesatzung
            // 
            this.ISYBAUtbFirmaTvBesatzung.AccessibleDescription = rm.GetString("ISYBAUtbFirmaTvBesatzung.AccessibleDescription");
            this.ISYBAUtbFirmaTvBesatzung.AccessibleName = rm.GetString("ISYBAUtbFirmaTvBesatzung.AccessibleName");
            this.ISYBAUtbFirmaTvBesatzung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Anchor")));
            this.ISYBAUtbFirmaTvBesatzung.AutoSize = ((bool)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.AutoSize")));
            this.ISYBAUtbFirmaTvBesatzung.BackgroundImage = ((Image)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.BackgroundImage")));
            this.ISYBAUtbFirmaTvBesatzung.Dock = ((DockStyle)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Dock")));
            this.ISYBAUtbFirmaTvBesatzung.Enabled = ((bool)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Enabled")));
            this.ISYBAUtbFirmaTvBesatzung.Font = ((Font)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Font")));
            this.ISYBAUtbFirmaTvBesatzung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.ImeMode")));
            this.ISYBAUtbFirmaTvBesatzung.Location = ((Point)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Location")));
            this.ISYBAUtbFirmaTvBesatzung.MaxLength = ((int)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.MaxLength")));
            this.ISYBAUtbFirmaTvBesatzung.Multiline = ((bool)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Multiline")));
            this.ISYBAUtbFirmaTvBesatzung.Name = "ISYBAUtbFirmaTvBesatzung";
            this.ISYBAUtbFirmaTvBesatzung.PasswordChar = ((char)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.PasswordChar")));
            this.ISYBAUtbFirmaTvBesatzung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.RightToLeft")));
            this.ISYBAUtbFirmaTvBesatzung.ScrollBars = ((ScrollBars)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.ScrollBars")));
            this.ISYBAUtbFirmaTvBesatzung.Size = ((Size)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Size")));
            this.ISYBAUtbFirmaTvBesatzung.TabIndex = ((int)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.TabIndex")));
            this.ISYBAUtbFirmaTvBesatzung.Text = rm.GetString("ISYBAUtbFirmaTvBesatzung.Text");
            this.ISYBAUtbFirmaTvBesatzung.TextAlign = ((HorizontalAlignment)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbFirmaTvBesatzung, rm.GetString("ISYBAUtbFirmaTvBesatzung.ToolTip"));
            this.ISYBAUtbFirmaTvBesatzung.Visible = ((bool)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.Visible")));
            this.ISYBAUtbFirmaTvBesatzung.WordWrap = ((bool)(rm.GetObject("ISYBAUtbFirmaTvBesatzung.WordWrap")));
            // 
            // ISYBAUlFirmaTvBesatzung
            // 
            this.ISYBAUlFirmaTvBesatzung.AccessibleDescription = rm.GetString("ISYBAUlFirmaTvBesatzung.AccessibleDescription");
            this.ISYBAUlFirmaTvBesatzung.AccessibleName = rm.GetString("ISYBAUlFirmaTvBesatzung.AccessibleName");
            this.ISYBAUlFirmaTvBesatzung.Anchor = ((AnchorStyles)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Anchor")));
            this.ISYBAUlFirmaTvBesatzung.AutoSize = ((bool)(rm.GetObject("ISYBAUlFirmaTvBesatzung.AutoSize")));
            this.ISYBAUlFirmaTvBesatzung.BackColor = Color.Thistle;
            this.ISYBAUlFirmaTvBesatzung.BorderStyle = BorderStyle.Fixed3D;
            this.ISYBAUlFirmaTvBesatzung.Dock = ((DockStyle)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Dock")));
            this.ISYBAUlFirmaTvBesatzung.Enabled = ((bool)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Enabled")));
            this.ISYBAUlFirmaTvBesatzung.Font = ((Font)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Font")));
            this.ISYBAUlFirmaTvBesatzung.ForeColor = Color.Black;
            this.ISYBAUlFirmaTvBesatzung.Image = ((Image)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Image")));
            this.ISYBAUlFirmaTvBesatzung.ImageAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlFirmaTvBesatzung.ImageAlign")));
            this.ISYBAUlFirmaTvBesatzung.ImageIndex = ((int)(rm.GetObject("ISYBAUlFirmaTvBesatzung.ImageIndex")));
            this.ISYBAUlFirmaTvBesatzung.ImeMode = ((ImeMode)(rm.GetObject("ISYBAUlFirmaTvBesatzung.ImeMode")));
            this.ISYBAUlFirmaTvBesatzung.Location = ((Point)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Location")));
            this.ISYBAUlFirmaTvBesatzung.Name = "ISYBAUlFirmaTvBesatzung";
            this.ISYBAUlFirmaTvBesatzung.RightToLeft = ((RightToLeft)(rm.GetObject("ISYBAUlFirmaTvBesatzung.RightToLeft")));
            this.ISYBAUlFirmaTvBesatzung.Size = ((Size)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Size")));
            this.ISYBAUlFirmaTvBesatzung.TabIndex = ((int)(rm.GetObject("ISYBAUlFirmaTvBesatzung.TabIndex")));
            this.ISYBAUlFirmaTvBesatzung.Text = rm.GetString("ISYBAUlFirmaTvBesatzung.Text");
            this.ISYBAUlFirmaTvBesatzung.TextAlign = ((ContentAlignment)(rm.GetObject("ISYBAUlFirmaTvBesatzung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlFirmaTvBesatzung, rm.GetString("ISYBAUlFirmaTvBesatzung.ToolTip"));
            this.ISYBAUlFirmaTvBesatzung.Visible = ((bool)(rm.GetObject("ISYBAUlFirmaTvBesatzung.Visible")));
            // 
            // tabPageEN13508
            // 
            this.tabPageEN13508.AccessibleDescription = rm.GetString("tabPageEN13508.AccessibleDescription");
            this.tabPageEN13508.AccessibleName = rm.GetString("tabPageEN13508.AccessibleName");
            this.tabPageEN13508.Anchor = ((AnchorStyles)(rm.GetObject("tabPageEN13508.Anchor")));
            this.tabPageEN13508.AutoScroll = ((bool)(rm.GetObject("tabPageEN13508.AutoScroll")));
            this.tabPageEN13508.AutoScrollMargin = ((Size)(rm.GetObject("tabPageEN13508.AutoScrollMargin")));
            this.tabPageEN13508.AutoScrollMinSize = ((Size)(rm.GetObject("tabPageEN13508.AutoScrollMinSize")));
            this.tabPageEN13508.BackColor = Color.LightGray;
            this.tabPageEN13508.BackgroundImage = ((Image)(rm.GetObject("tabPageEN13508.BackgroundImage")));
            this.tabPageEN13508.Controls.Add(this.lAustauschFormatEN);
            this.tabPageEN13508.Controls.Add(this.textBox2);
            this.tabPageEN13508.Controls.Add(this.label3);
            this.tabPageEN13508.Dock = ((DockStyle)(rm.GetObject("tabPageEN13508.Dock")));
            this.tabPageEN13508.Enabled = ((bool)(rm.GetObject("tabPageEN13508.Enabled")));
            this.tabPageEN13508.Font = ((Font)(rm.GetObject("tabPageEN13508.Font")));
            this.tabPageEN13508.ImageIndex = ((int)(rm.GetObject("tabPageEN13508.ImageIndex")));
            this.tabPageEN13508.ImeMode = ((ImeMode)(rm.GetObject("tabPageEN13508.ImeMode")));
            this.tabPageEN13508.Location = ((Point)(rm.GetObject("tabPageEN13508.Location")));
            this.tabPageEN13508.Name = "tabPageEN13508";
            this.tabPageEN13508.RightToLeft = ((RightToLeft)(rm.GetObject("tabPageEN13508.RightToLeft")));
            this.tabPageEN13508.Size = ((Size)(rm.GetObject("tabPageEN13508.Size")));
            this.tabPageEN13508.TabIndex = ((int)(rm.GetObject("tabPageEN13508.TabIndex")));
            this.tabPageEN13508.Text = rm.GetString("tabPageEN13508.Text");
            this.toolTip1.SetToolTip(this.tabPageEN13508, rm.GetString("tabPageEN13508.ToolTip"));
            this.tabPageEN13508.ToolTipText = rm.GetString("tabPageEN13508.ToolTipText");
            this.tabPageEN13508.Visible = ((bool)(rm.GetObject("tabPageEN13508.Visible")));
            // 
            // lAustauschFormatEN
            // 
            this.lAustauschFormatEN.AccessibleDescription = rm.GetString("lAustauschFormatEN.AccessibleDescription");
            this.lAustauschFormatEN.AccessibleName = rm.GetString("lAustauschFormatEN.AccessibleName");
            this.lAustauschFormatEN.Anchor = ((AnchorStyles)(rm.GetObject("lAustauschFormatEN.Anchor")));
            this.lAustauschFormatEN.AutoSize = ((bool)(rm.GetObject("lAustauschFormatEN.AutoSize")));
            this.lAustauschFormatEN.Dock = ((DockStyle)(rm.GetObject("lAustauschFormatEN.Dock")));
            this.lAustauschFormatEN.Enabled = ((bool)(rm.GetObject("lAustauschFormatEN.Enabled")));
            this.lAustauschFormatEN.Font = ((Font)(rm.GetObject("lAustauschFormatEN.Font")));
            this.lAustauschFormatEN.Image = ((Image)(rm.GetObject("lAustauschFormatEN.Image")));
            this.lAustauschFormatEN.ImageAlign = ((ContentAlignment)(rm.GetObject("lAustauschFormatEN.ImageAlign")));
            this.lAustauschFormatEN.ImageIndex = ((int)(rm.GetObject("lAustauschFormatEN.ImageIndex")));
            this.lAustauschFormatEN.ImeMode = ((ImeMode)(rm.GetObject("lAustauschFormatEN.ImeMode")));
            this.lAustauschFormatEN.Location = ((Point)(rm.GetObject("lAustauschFormatEN.Location")));
            this.lAustauschFormatEN.Name = "lAustauschFormatEN";
            this.lAustauschFormatEN.RightToLeft = ((RightToLeft)(rm.GetObject("lAustauschFormatEN.RightToLeft")));
            this.lAustauschFormatEN.Size = ((Size)(rm.GetObject("lAustauschFormatEN.Size")));
            this.lAustauschFormatEN.TabIndex = ((int)(rm.GetObject("lAustauschFormatEN.TabIndex")));
            this.lAustauschFormatEN.Text = rm.GetString("lAustauschFormatEN.Text");
            this.lAustauschFormatEN.TextAlign = ((ContentAlignment)(rm.GetObject("lAustauschFormatEN.TextAlign")));
            this.toolTip1.SetToolTip(this.lAustauschFormatEN, rm.GetString("lAustauschFormatEN.ToolTip"));
            this.lAustauschFormatEN.Visible = ((bool)(rm.GetObject("lAustauschFormatEN.Visible")));
            // 
            // textBox2
            // 
            this.textBox2.AccessibleDescription = rm.GetString("textBox2.AccessibleDescription");
            this.textBox2.AccessibleName = rm.GetString("textBox2.AccessibleName");
            this.textBox2.Anchor = ((AnchorStyles)(rm.GetObject("textBox2.Anchor")));
            this.textBox2.AutoSize = ((bool)(rm.GetObject("textBox2.AutoSize")));
            this.textBox2.BackgroundImage = ((Image)(rm.GetObject("textBox2.BackgroundImage")));
            this.textBox2.Dock = ((DockStyle)(rm.GetObject("textBox2.Dock")));
            this.textBox2.Enabled = ((bool)(rm.GetObject("textBox2.Enabled")));
            this.textBox2.Font = ((Font)(rm.GetObject("textBox2.Font")));
        }
    }
}
