/*
 * Populates one tab page with labels, text boxes, buttons and drop-downs, reading their layout,
 * texts and list items from the form's resources.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using Microsoft.Win32.SafeHandles;
using NineRays.Windows.Forms.Magnetic;

namespace P
{
    /// <summary>
    /// Zusammenfassung für ProjektWahl.
    /// </summary>
    public partial class F_ProjektWahl : System.Windows.Forms.Form
    {
      
        /// <summary>
        /// Every key read here must exist in the form's resource set.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_ProjektWahl));
            // 
            // tabPageISYBAU
            // 
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlDauerTexteinblendung);
            this.tabPageISYBAU.Controls.Add(this.lAustauschFormatISYBAU);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbBemerkung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbBemerkung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlBemerkung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbBauamtsnummerMitLandeskennung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbBauamtsnummerMitLandeskennung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlBauamtsnummerMitLandeskennung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbBearbeitendeDienststelle);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbBearbeitendeDienststelle);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlBearbeitendeDienststelle);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlTechnischeAufsichtsbehördeMittelinstanz);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbBearbeitung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbBearbeitung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlBearbeitung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbLiegenschaftskennummern);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbLiegenschaftskennummern);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlLiegenschaftskennummern);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbBezeichnungDesNutzers);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbBezeichnungDesNutzers);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlBezeichnungDesNutzers);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbZuständigkeitsbereich);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbZuständigkeitsbereich);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlZuständigkeitsbereich);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbAktenzeichen);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbAktenzeichen);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlAktenzeichen);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbLiegenschaftsnummer);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbLiegenschaftsbezeichnung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbOrtDerUntersuchung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUbFirmaTvBesatzung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbLiegenschaftsnummer);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlLiegenschaftsnummer);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbLiegenschaftsbezeichnung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlLiegenschaftsbezeichnung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbOrtDerUntersuchung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlOrtDerUntersuchung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUtbFirmaTvBesatzung);
            this.tabPageISYBAU.Controls.Add(this.ISYBAUlFirmaTvBesatzung);
            this.tabPageISYBAU.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageISYBAU.Dock")));
            this.tabPageISYBAU.Enabled = ((bool)(resources.GetObject("tabPageISYBAU.Enabled")));
            this.tabPageISYBAU.Font = ((System.Drawing.Font)(resources.GetObject("tabPageISYBAU.Font")));
            this.tabPageISYBAU.ImageIndex = ((int)(resources.GetObject("tabPageISYBAU.ImageIndex")));
            this.tabPageISYBAU.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageISYBAU.ImeMode")));
            this.tabPageISYBAU.Location = ((System.Drawing.Point)(resources.GetObject("tabPageISYBAU.Location")));
            this.tabPageISYBAU.Name = "tabPageISYBAU";
            this.tabPageISYBAU.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageISYBAU.RightToLeft")));
            this.tabPageISYBAU.Size = ((System.Drawing.Size)(resources.GetObject("tabPageISYBAU.Size")));
            this.tabPageISYBAU.TabIndex = ((int)(resources.GetObject("tabPageISYBAU.TabIndex")));
            this.tabPageISYBAU.Text = resources.GetString("tabPageISYBAU.Text");
            this.toolTip1.SetToolTip(this.tabPageISYBAU, resources.GetString("tabPageISYBAU.ToolTip"));
            this.tabPageISYBAU.ToolTipText = resources.GetString("tabPageISYBAU.ToolTipText");
            this.tabPageISYBAU.Visible = ((bool)(resources.GetObject("tabPageISYBAU.Visible")));
            this.tabPageISYBAU.Click += new System.EventHandler(this.tabPageISYBAU_Click);
            // 
            // ISYBAIlAutopause
            // 
            this.ISYBAIlAutopause.AccessibleDescription = resources.GetString("ISYBAIlAutopause.AccessibleDescription");
            this.ISYBAIlAutopause.AccessibleName = resources.GetString("ISYBAIlAutopause.AccessibleName");
            this.ISYBAIlAutopause.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAIlAutopause.Anchor")));
            this.ISYBAIlAutopause.AutoSize = ((bool)(resources.GetObject("ISYBAIlAutopause.AutoSize")));
            this.ISYBAIlAutopause.BackColor = System.Drawing.Color.Thistle;
            this.ISYBAIlAutopause.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ISYBAIlAutopause.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAIlAutopause.Dock")));
            this.ISYBAIlAutopause.Enabled = ((bool)(resources.GetObject("ISYBAIlAutopause.Enabled")));
            this.ISYBAIlAutopause.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAIlAutopause.Font")));
            this.ISYBAIlAutopause.ForeColor = System.Drawing.Color.Black;
            this.ISYBAIlAutopause.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAIlAutopause.Image")));
            this.ISYBAIlAutopause.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAIlAutopause.ImageAlign")));
            this.ISYBAIlAutopause.ImageIndex = ((int)(resources.GetObject("ISYBAIlAutopause.ImageIndex")));
            this.ISYBAIlAutopause.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAIlAutopause.ImeMode")));
            this.ISYBAIlAutopause.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAIlAutopause.Location")));
            this.ISYBAIlAutopause.Name = "ISYBAIlAutopause";
            this.ISYBAIlAutopause.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAIlAutopause.RightToLeft")));
            this.ISYBAIlAutopause.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAIlAutopause.Size")));
            this.ISYBAIlAutopause.TabIndex = ((int)(resources.GetObject("ISYBAIlAutopause.TabIndex")));
            this.ISYBAIlAutopause.Text = resources.GetString("ISYBAIlAutopause.Text");
            this.ISYBAIlAutopause.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAIlAutopause.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAIlAutopause, resources.GetString("ISYBAIlAutopause.ToolTip"));
            this.ISYBAIlAutopause.Visible = ((bool)(resources.GetObject("ISYBAIlAutopause.Visible")));
            // 
            // ISYBAUcbAutopause
            // 
            this.ISYBAUcbAutopause.AccessibleDescription = resources.GetString("ISYBAUcbAutopause.AccessibleDescription");
            this.ISYBAUcbAutopause.AccessibleName = resources.GetString("ISYBAUcbAutopause.AccessibleName");
            this.ISYBAUcbAutopause.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUcbAutopause.Anchor")));
            this.ISYBAUcbAutopause.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUcbAutopause.BackgroundImage")));
            this.ISYBAUcbAutopause.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUcbAutopause.Dock")));
            this.ISYBAUcbAutopause.Enabled = ((bool)(resources.GetObject("ISYBAUcbAutopause.Enabled")));
            this.ISYBAUcbAutopause.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUcbAutopause.Font")));
            this.ISYBAUcbAutopause.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUcbAutopause.ImeMode")));
            this.ISYBAUcbAutopause.IntegralHeight = ((bool)(resources.GetObject("ISYBAUcbAutopause.IntegralHeight")));
            this.ISYBAUcbAutopause.ItemHeight = ((int)(resources.GetObject("ISYBAUcbAutopause.ItemHeight")));
            this.ISYBAUcbAutopause.Items.AddRange(new object[] {
            resources.GetString("ISYBAUcbAutopause.Items"),
            resources.GetString("ISYBAUcbAutopause.Items1"),
            resources.GetString("ISYBAUcbAutopause.Items2"),
            resources.GetString("ISYBAUcbAutopause.Items3"),
            resources.GetString("ISYBAUcbAutopause.Items4"),
            resources.GetString("ISYBAUcbAutopause.Items5"),
            resources.GetString("ISYBAUcbAutopause.Items6"),
            resources.GetString("ISYBAUcbAutopause.Items7")});
            this.ISYBAUcbAutopause.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUcbAutopause.Location")));
            this.ISYBAUcbAutopause.MaxDropDownItems = ((int)(resources.GetObject("ISYBAUcbAutopause.MaxDropDownItems")));
            this.ISYBAUcbAutopause.MaxLength = ((int)(resources.GetObject("ISYBAUcbAutopause.MaxLength")));
            this.ISYBAUcbAutopause.Name = "ISYBAUcbAutopause";
            this.ISYBAUcbAutopause.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUcbAutopause.RightToLeft")));
            this.ISYBAUcbAutopause.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUcbAutopause.Size")));
            this.ISYBAUcbAutopause.TabIndex = ((int)(resources.GetObject("ISYBAUcbAutopause.TabIndex")));
            this.ISYBAUcbAutopause.Text = resources.GetString("ISYBAUcbAutopause.Text");
            this.toolTip1.SetToolTip(this.ISYBAUcbAutopause, resources.GetString("ISYBAUcbAutopause.ToolTip"));
            this.ISYBAUcbAutopause.Visible = ((bool)(resources.GetObject("ISYBAUcbAutopause.Visible")));
            // 
            // ISYBAUcbDauerTexteinblendung
            // 
            this.ISYBAUcbDauerTexteinblendung.AccessibleDescription = resources.GetString("ISYBAUcbDauerTexteinblendung.AccessibleDescription");
            this.ISYBAUcbDauerTexteinblendung.AccessibleName = resources.GetString("ISYBAUcbDauerTexteinblendung.AccessibleName");
            this.ISYBAUcbDauerTexteinblendung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Anchor")));
            this.ISYBAUcbDauerTexteinblendung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUcbDauerTexteinblendung.BackgroundImage")));
            this.ISYBAUcbDauerTexteinblendung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Dock")));
            this.ISYBAUcbDauerTexteinblendung.Enabled = ((bool)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Enabled")));
            this.ISYBAUcbDauerTexteinblendung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Font")));
            this.ISYBAUcbDauerTexteinblendung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUcbDauerTexteinblendung.ImeMode")));
            this.ISYBAUcbDauerTexteinblendung.IntegralHeight = ((bool)(resources.GetObject("ISYBAUcbDauerTexteinblendung.IntegralHeight")));
            this.ISYBAUcbDauerTexteinblendung.ItemHeight = ((int)(resources.GetObject("ISYBAUcbDauerTexteinblendung.ItemHeight")));
            this.ISYBAUcbDauerTexteinblendung.Items.AddRange(new object[] {
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items1"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items2"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items3"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items4"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items5"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items6"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items7"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items8"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items9"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items10"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items11"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items12"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items13"),
            resources.GetString("ISYBAUcbDauerTexteinblendung.Items14")});
            this.ISYBAUcbDauerTexteinblendung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Location")));
            this.ISYBAUcbDauerTexteinblendung.MaxDropDownItems = ((int)(resources.GetObject("ISYBAUcbDauerTexteinblendung.MaxDropDownItems")));
            this.ISYBAUcbDauerTexteinblendung.MaxLength = ((int)(resources.GetObject("ISYBAUcbDauerTexteinblendung.MaxLength")));
            this.ISYBAUcbDauerTexteinblendung.Name = "ISYBAUcbDauerTexteinblendung";
            this.ISYBAUcbDauerTexteinblendung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUcbDauerTexteinblendung.RightToLeft")));
            this.ISYBAUcbDauerTexteinblendung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Size")));
            this.ISYBAUcbDauerTexteinblendung.TabIndex = ((int)(resources.GetObject("ISYBAUcbDauerTexteinblendung.TabIndex")));
            this.ISYBAUcbDauerTexteinblendung.Text = resources.GetString("ISYBAUcbDauerTexteinblendung.Text");
            this.toolTip1.SetToolTip(this.ISYBAUcbDauerTexteinblendung, resources.GetString("ISYBAUcbDauerTexteinblendung.ToolTip"));
            this.ISYBAUcbDauerTexteinblendung.Visible = ((bool)(resources.GetObject("ISYBAUcbDauerTexteinblendung.Visible")));
            // 
            // ISYBAUlDauerTexteinblendung
            // 
            this.ISYBAUlDauerTexteinblendung.AccessibleDescription = resources.GetString("ISYBAUlDauerTexteinblendung.AccessibleDescription");
            this.ISYBAUlDauerTexteinblendung.AccessibleName = resources.GetString("ISYBAUlDauerTexteinblendung.AccessibleName");
            this.ISYBAUlDauerTexteinblendung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUlDauerTexteinblendung.Anchor")));
            this.ISYBAUlDauerTexteinblendung.AutoSize = ((bool)(resources.GetObject("ISYBAUlDauerTexteinblendung.AutoSize")));
            this.ISYBAUlDauerTexteinblendung.BackColor = System.Drawing.Color.Thistle;
            this.ISYBAUlDauerTexteinblendung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ISYBAUlDauerTexteinblendung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUlDauerTexteinblendung.Dock")));
            this.ISYBAUlDauerTexteinblendung.Enabled = ((bool)(resources.GetObject("ISYBAUlDauerTexteinblendung.Enabled")));
            this.ISYBAUlDauerTexteinblendung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUlDauerTexteinblendung.Font")));
            this.ISYBAUlDauerTexteinblendung.ForeColor = System.Drawing.Color.Black;
            this.ISYBAUlDauerTexteinblendung.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUlDauerTexteinblendung.Image")));
            this.ISYBAUlDauerTexteinblendung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlDauerTexteinblendung.ImageAlign")));
            this.ISYBAUlDauerTexteinblendung.ImageIndex = ((int)(resources.GetObject("ISYBAUlDauerTexteinblendung.ImageIndex")));
            this.ISYBAUlDauerTexteinblendung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUlDauerTexteinblendung.ImeMode")));
            this.ISYBAUlDauerTexteinblendung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUlDauerTexteinblendung.Location")));
            this.ISYBAUlDauerTexteinblendung.Name = "ISYBAUlDauerTexteinblendung";
            this.ISYBAUlDauerTexteinblendung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUlDauerTexteinblendung.RightToLeft")));
            this.ISYBAUlDauerTexteinblendung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUlDauerTexteinblendung.Size")));
            this.ISYBAUlDauerTexteinblendung.TabIndex = ((int)(resources.GetObject("ISYBAUlDauerTexteinblendung.TabIndex")));
            this.ISYBAUlDauerTexteinblendung.Text = resources.GetString("ISYBAUlDauerTexteinblendung.Text");
            this.ISYBAUlDauerTexteinblendung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlDauerTexteinblendung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlDauerTexteinblendung, resources.GetString("ISYBAUlDauerTexteinblendung.ToolTip"));
            this.ISYBAUlDauerTexteinblendung.Visible = ((bool)(resources.GetObject("ISYBAUlDauerTexteinblendung.Visible")));
            // 
            // lAustauschFormatISYBAU
            // 
            this.lAustauschFormatISYBAU.AccessibleDescription = resources.GetString("lAustauschFormatISYBAU.AccessibleDescription");
            this.lAustauschFormatISYBAU.AccessibleName = resources.GetString("lAustauschFormatISYBAU.AccessibleName");
            this.lAustauschFormatISYBAU.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lAustauschFormatISYBAU.Anchor")));
            this.lAustauschFormatISYBAU.AutoSize = ((bool)(resources.GetObject("lAustauschFormatISYBAU.AutoSize")));
            this.lAustauschFormatISYBAU.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lAustauschFormatISYBAU.Dock")));
            this.lAustauschFormatISYBAU.Enabled = ((bool)(resources.GetObject("lAustauschFormatISYBAU.Enabled")));
            this.lAustauschFormatISYBAU.Font = ((System.Drawing.Font)(resources.GetObject("lAustauschFormatISYBAU.Font")));
            this.lAustauschFormatISYBAU.Image = ((System.Drawing.Image)(resources.GetObject("lAustauschFormatISYBAU.Image")));
            this.lAustauschFormatISYBAU.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatISYBAU.ImageAlign")));
            this.lAustauschFormatISYBAU.ImageIndex = ((int)(resources.GetObject("lAustauschFormatISYBAU.ImageIndex")));
            this.lAustauschFormatISYBAU.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lAustauschFormatISYBAU.ImeMode")));
            this.lAustauschFormatISYBAU.Location = ((System.Drawing.Point)(resources.GetObject("lAustauschFormatISYBAU.Location")));
            this.lAustauschFormatISYBAU.Name = "lAustauschFormatISYBAU";
            this.lAustauschFormatISYBAU.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lAustauschFormatISYBAU.RightToLeft")));
            this.lAustauschFormatISYBAU.Size = ((System.Drawing.Size)(resources.GetObject("lAustauschFormatISYBAU.Size")));
            this.lAustauschFormatISYBAU.TabIndex = ((int)(resources.GetObject("lAustauschFormatISYBAU.TabIndex")));
            this.lAustauschFormatISYBAU.Text = resources.GetString("lAustauschFormatISYBAU.Text");
            this.lAustauschFormatISYBAU.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatISYBAU.TextAlign")));
            this.toolTip1.SetToolTip(this.lAustauschFormatISYBAU, resources.GetString("lAustauschFormatISYBAU.ToolTip"));
            this.lAustauschFormatISYBAU.Visible = ((bool)(resources.GetObject("lAustauschFormatISYBAU.Visible")));
            // 
            // ISYBAUbBemerkung
            // 
            this.ISYBAUbBemerkung.AccessibleDescription = resources.GetString("ISYBAUbBemerkung.AccessibleDescription");
            this.ISYBAUbBemerkung.AccessibleName = resources.GetString("ISYBAUbBemerkung.AccessibleName");
            this.ISYBAUbBemerkung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUbBemerkung.Anchor")));
            this.ISYBAUbBemerkung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUbBemerkung.BackgroundImage")));
            this.ISYBAUbBemerkung.BorderColor = System.Drawing.Color.LightGray;
            this.ISYBAUbBemerkung.BorderHighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbBemerkung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUbBemerkung.Dock")));
            this.ISYBAUbBemerkung.Enabled = ((bool)(resources.GetObject("ISYBAUbBemerkung.Enabled")));
            this.ISYBAUbBemerkung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUbBemerkung.Font")));
            this.ISYBAUbBemerkung.HighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbBemerkung.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUbBemerkung.Image")));
            this.ISYBAUbBemerkung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUbBemerkung.ImeMode")));
            this.ISYBAUbBemerkung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUbBemerkung.Location")));
            this.ISYBAUbBemerkung.Name = "ISYBAUbBemerkung";
            this.ISYBAUbBemerkung.PressedColor = System.Drawing.Color.LightGray;
            this.ISYBAUbBemerkung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUbBemerkung.RightToLeft")));
            this.ISYBAUbBemerkung.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRect;
            this.ISYBAUbBemerkung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUbBemerkung.Size")));
            this.ISYBAUbBemerkung.TabIndex = ((int)(resources.GetObject("ISYBAUbBemerkung.TabIndex")));
            this.ISYBAUbBemerkung.Text = resources.GetString("ISYBAUbBemerkung.Text");
            this.ISYBAUbBemerkung.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbBemerkung, resources.GetString("ISYBAUbBemerkung.ToolTip"));
            this.ISYBAUbBemerkung.Visible = ((bool)(resources.GetObject("ISYBAUbBemerkung.Visible")));
            this.ISYBAUbBemerkung.Click += new System.EventHandler(this.ISYBAUbBemerkung_Click);
            // 
            // ISYBAUtbBemerkung
            // 
            this.ISYBAUtbBemerkung.AccessibleDescription = resources.GetString("ISYBAUtbBemerkung.AccessibleDescription");
            this.ISYBAUtbBemerkung.AccessibleName = resources.GetString("ISYBAUtbBemerkung.AccessibleName");
            this.ISYBAUtbBemerkung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUtbBemerkung.Anchor")));
            this.ISYBAUtbBemerkung.AutoSize = ((bool)(resources.GetObject("ISYBAUtbBemerkung.AutoSize")));
            this.ISYBAUtbBemerkung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUtbBemerkung.BackgroundImage")));
            this.ISYBAUtbBemerkung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUtbBemerkung.Dock")));
            this.ISYBAUtbBemerkung.Enabled = ((bool)(resources.GetObject("ISYBAUtbBemerkung.Enabled")));
            this.ISYBAUtbBemerkung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUtbBemerkung.Font")));
            this.ISYBAUtbBemerkung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUtbBemerkung.ImeMode")));
            this.ISYBAUtbBemerkung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUtbBemerkung.Location")));
            this.ISYBAUtbBemerkung.MaxLength = ((int)(resources.GetObject("ISYBAUtbBemerkung.MaxLength")));
            this.ISYBAUtbBemerkung.Multiline = ((bool)(resources.GetObject("ISYBAUtbBemerkung.Multiline")));
            this.ISYBAUtbBemerkung.Name = "ISYBAUtbBemerkung";
            this.ISYBAUtbBemerkung.PasswordChar = ((char)(resources.GetObject("ISYBAUtbBemerkung.PasswordChar")));
            this.ISYBAUtbBemerkung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUtbBemerkung.RightToLeft")));
            this.ISYBAUtbBemerkung.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("ISYBAUtbBemerkung.ScrollBars")));
            this.ISYBAUtbBemerkung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUtbBemerkung.Size")));
            this.ISYBAUtbBemerkung.TabIndex = ((int)(resources.GetObject("ISYBAUtbBemerkung.TabIndex")));
            this.ISYBAUtbBemerkung.Text = resources.GetString("ISYBAUtbBemerkung.Text");
            this.ISYBAUtbBemerkung.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ISYBAUtbBemerkung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbBemerkung, resources.GetString("ISYBAUtbBemerkung.ToolTip"));
            this.ISYBAUtbBemerkung.Visible = ((bool)(resources.GetObject("ISYBAUtbBemerkung.Visible")));
            this.ISYBAUtbBemerkung.WordWrap = ((bool)(resources.GetObject("ISYBAUtbBemerkung.WordWrap")));
            // 
            // ISYBAUlBemerkung
            // 
            this.ISYBAUlBemerkung.AccessibleDescription = resources.GetString("ISYBAUlBemerkung.AccessibleDescription");
            this.ISYBAUlBemerkung.AccessibleName = resources.GetString("ISYBAUlBemerkung.AccessibleName");
            this.ISYBAUlBemerkung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUlBemerkung.Anchor")));
            this.ISYBAUlBemerkung.AutoSize = ((bool)(resources.GetObject("ISYBAUlBemerkung.AutoSize")));
            this.ISYBAUlBemerkung.BackColor = System.Drawing.Color.Thistle;
            this.ISYBAUlBemerkung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ISYBAUlBemerkung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUlBemerkung.Dock")));
            this.ISYBAUlBemerkung.Enabled = ((bool)(resources.GetObject("ISYBAUlBemerkung.Enabled")));
            this.ISYBAUlBemerkung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUlBemerkung.Font")));
            this.ISYBAUlBemerkung.ForeColor = System.Drawing.Color.Black;
            this.ISYBAUlBemerkung.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUlBemerkung.Image")));
            this.ISYBAUlBemerkung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlBemerkung.ImageAlign")));
            this.ISYBAUlBemerkung.ImageIndex = ((int)(resources.GetObject("ISYBAUlBemerkung.ImageIndex")));
            this.ISYBAUlBemerkung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUlBemerkung.ImeMode")));
            this.ISYBAUlBemerkung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUlBemerkung.Location")));
            this.ISYBAUlBemerkung.Name = "ISYBAUlBemerkung";
            this.ISYBAUlBemerkung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUlBemerkung.RightToLeft")));
            this.ISYBAUlBemerkung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUlBemerkung.Size")));
            this.ISYBAUlBemerkung.TabIndex = ((int)(resources.GetObject("ISYBAUlBemerkung.TabIndex")));
            this.ISYBAUlBemerkung.Text = resources.GetString("ISYBAUlBemerkung.Text");
            this.ISYBAUlBemerkung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlBemerkung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlBemerkung, resources.GetString("ISYBAUlBemerkung.ToolTip"));
            this.ISYBAUlBemerkung.Visible = ((bool)(resources.GetObject("ISYBAUlBemerkung.Visible")));
            // 
            // ISYBAUbBauamtsnummerMitLandeskennung
            // 
            this.ISYBAUbBauamtsnummerMitLandeskennung.AccessibleDescription = resources.GetString("ISYBAUbBauamtsnummerMitLandeskennung.AccessibleDescription");
            this.ISYBAUbBauamtsnummerMitLandeskennung.AccessibleName = resources.GetString("ISYBAUbBauamtsnummerMitLandeskennung.AccessibleName");
            this.ISYBAUbBauamtsnummerMitLandeskennung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Anchor")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.BackgroundImage")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.BorderColor = System.Drawing.Color.LightGray;
            this.ISYBAUbBauamtsnummerMitLandeskennung.BorderHighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbBauamtsnummerMitLandeskennung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Dock")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Enabled = ((bool)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Enabled")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Font")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.HighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbBauamtsnummerMitLandeskennung.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Image")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.ImeMode")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Location")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Name = "ISYBAUbBauamtsnummerMitLandeskennung";
            this.ISYBAUbBauamtsnummerMitLandeskennung.PressedColor = System.Drawing.Color.LightGray;
            this.ISYBAUbBauamtsnummerMitLandeskennung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.RightToLeft")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRect;
            this.ISYBAUbBauamtsnummerMitLandeskennung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Size")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.TabIndex = ((int)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.TabIndex")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Text = resources.GetString("ISYBAUbBauamtsnummerMitLandeskennung.Text");
            this.ISYBAUbBauamtsnummerMitLandeskennung.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbBauamtsnummerMitLandeskennung, resources.GetString("ISYBAUbBauamtsnummerMitLandeskennung.ToolTip"));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Visible = ((bool)(resources.GetObject("ISYBAUbBauamtsnummerMitLandeskennung.Visible")));
            this.ISYBAUbBauamtsnummerMitLandeskennung.Click += new System.EventHandler(this.shape3DButton4_Click_2);
            // 
            // ISYBAUtbBauamtsnummerMitLandeskennung
            // 
            this.ISYBAUtbBauamtsnummerMitLandeskennung.AccessibleDescription = resources.GetString("ISYBAUtbBauamtsnummerMitLandeskennung.AccessibleDescription");
            this.ISYBAUtbBauamtsnummerMitLandeskennung.AccessibleName = resources.GetString("ISYBAUtbBauamtsnummerMitLandeskennung.AccessibleName");
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Anchor")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.AutoSize = ((bool)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.AutoSize")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.BackgroundImage")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Dock")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Enabled = ((bool)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Enabled")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Font")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.ImeMode")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Location")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.MaxLength = ((int)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.MaxLength")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Multiline = ((bool)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Multiline")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Name = "ISYBAUtbBauamtsnummerMitLandeskennung";
            this.ISYBAUtbBauamtsnummerMitLandeskennung.PasswordChar = ((char)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.PasswordChar")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.RightToLeft")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.ScrollBars")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Size")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.TabIndex = ((int)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.TabIndex")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Text = resources.GetString("ISYBAUtbBauamtsnummerMitLandeskennung.Text");
            this.ISYBAUtbBauamtsnummerMitLandeskennung.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbBauamtsnummerMitLandeskennung, resources.GetString("ISYBAUtbBauamtsnummerMitLandeskennung.ToolTip"));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.Visible = ((bool)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.Visible")));
            this.ISYBAUtbBauamtsnummerMitLandeskennung.WordWrap = ((bool)(resources.GetObject("ISYBAUtbBauamtsnummerMitLandeskennung.WordWrap")));
            // 
            // ISYBAUlBauamtsnummerMitLandeskennung
            // 
            this.ISYBAUlBauamtsnummerMitLandeskennung.AccessibleDescription = resources.GetString("ISYBAUlBauamtsnummerMitLandeskennung.AccessibleDescription");
            this.ISYBAUlBauamtsnummerMitLandeskennung.AccessibleName = resources.GetString("ISYBAUlBauamtsnummerMitLandeskennung.AccessibleName");
            this.ISYBAUlBauamtsnummerMitLandeskennung.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Anchor")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.AutoSize = ((bool)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.AutoSize")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.BackColor = System.Drawing.Color.Thistle;
            this.ISYBAUlBauamtsnummerMitLandeskennung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ISYBAUlBauamtsnummerMitLandeskennung.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Dock")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Enabled = ((bool)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Enabled")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Font")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.ForeColor = System.Drawing.Color.Black;
            this.ISYBAUlBauamtsnummerMitLandeskennung.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Image")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.ImageAlign")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.ImageIndex = ((int)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.ImageIndex")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.ImeMode")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Location")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Name = "ISYBAUlBauamtsnummerMitLandeskennung";
            this.ISYBAUlBauamtsnummerMitLandeskennung.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.RightToLeft")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Size")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.TabIndex = ((int)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.TabIndex")));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Text = resources.GetString("ISYBAUlBauamtsnummerMitLandeskennung.Text");
            this.ISYBAUlBauamtsnummerMitLandeskennung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlBauamtsnummerMitLandeskennung, resources.GetString("ISYBAUlBauamtsnummerMitLandeskennung.ToolTip"));
            this.ISYBAUlBauamtsnummerMitLandeskennung.Visible = ((bool)(resources.GetObject("ISYBAUlBauamtsnummerMitLandeskennung.Visible")));
            // 
            // ISYBAUbBearbeitendeDienststelle
            // 
            this.ISYBAUbBearbeitendeDienststelle.AccessibleDescription = resources.GetString("ISYBAUbBearbeitendeDienststelle.AccessibleDescription");
            this.ISYBAUbBearbeitendeDienststelle.AccessibleName = resources.GetString("ISYBAUbBearbeitendeDienststelle.AccessibleName");
            this.ISYBAUbBearbeitendeDienststelle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Anchor")));
            this.ISYBAUbBearbeitendeDienststelle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.BackgroundImage")));
            this.ISYBAUbBearbeitendeDienststelle.BorderColor = System.Drawing.Color.LightGray;
            this.ISYBAUbBearbeitendeDienststelle.BorderHighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbBearbeitendeDienststelle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Dock")));
            this.ISYBAUbBearbeitendeDienststelle.Enabled = ((bool)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Enabled")));
            this.ISYBAUbBearbeitendeDienststelle.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Font")));
            this.ISYBAUbBearbeitendeDienststelle.HighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbBearbeitendeDienststelle.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Image")));
            this.ISYBAUbBearbeitendeDienststelle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.ImeMode")));
            this.ISYBAUbBearbeitendeDienststelle.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Location")));
            this.ISYBAUbBearbeitendeDienststelle.Name = "ISYBAUbBearbeitendeDienststelle";
            this.ISYBAUbBearbeitendeDienststelle.PressedColor = System.Drawing.Color.LightGray;
            this.ISYBAUbBearbeitendeDienststelle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.RightToLeft")));
            this.ISYBAUbBearbeitendeDienststelle.Shape = NineRays.Windows.Forms.Magnetic.ShapeKinds.RoundRect;
            this.ISYBAUbBearbeitendeDienststelle.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Size")));
            this.ISYBAUbBearbeitendeDienststelle.TabIndex = ((int)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.TabIndex")));
            this.ISYBAUbBearbeitendeDienststelle.Text = resources.GetString("ISYBAUbBearbeitendeDienststelle.Text");
            this.ISYBAUbBearbeitendeDienststelle.Text3D = new NineRays.Windows.Forms.Magnetic.Text3D(true, true, System.Drawing.Color.DarkGray, System.Drawing.Color.White);
            this.toolTip1.SetToolTip(this.ISYBAUbBearbeitendeDienststelle, resources.GetString("ISYBAUbBearbeitendeDienststelle.ToolTip"));
            this.ISYBAUbBearbeitendeDienststelle.Visible = ((bool)(resources.GetObject("ISYBAUbBearbeitendeDienststelle.Visible")));
            this.ISYBAUbBearbeitendeDienststelle.Click += new System.EventHandler(this.ISYBAUbBearbeitendeDienststelle_Click);
            // 
            // ISYBAUtbBearbeitendeDienststelle
            // 
            this.ISYBAUtbBearbeitendeDienststelle.AccessibleDescription = resources.GetString("ISYBAUtbBearbeitendeDienststelle.AccessibleDescription");
            this.ISYBAUtbBearbeitendeDienststelle.AccessibleName = resources.GetString("ISYBAUtbBearbeitendeDienststelle.AccessibleName");
            this.ISYBAUtbBearbeitendeDienststelle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Anchor")));
            this.ISYBAUtbBearbeitendeDienststelle.AutoSize = ((bool)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.AutoSize")));
            this.ISYBAUtbBearbeitendeDienststelle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.BackgroundImage")));
            this.ISYBAUtbBearbeitendeDienststelle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Dock")));
            this.ISYBAUtbBearbeitendeDienststelle.Enabled = ((bool)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Enabled")));
            this.ISYBAUtbBearbeitendeDienststelle.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Font")));
            this.ISYBAUtbBearbeitendeDienststelle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.ImeMode")));
            this.ISYBAUtbBearbeitendeDienststelle.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Location")));
            this.ISYBAUtbBearbeitendeDienststelle.MaxLength = ((int)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.MaxLength")));
            this.ISYBAUtbBearbeitendeDienststelle.Multiline = ((bool)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Multiline")));
            this.ISYBAUtbBearbeitendeDienststelle.Name = "ISYBAUtbBearbeitendeDienststelle";
            this.ISYBAUtbBearbeitendeDienststelle.PasswordChar = ((char)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.PasswordChar")));
            this.ISYBAUtbBearbeitendeDienststelle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.RightToLeft")));
            this.ISYBAUtbBearbeitendeDienststelle.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.ScrollBars")));
            this.ISYBAUtbBearbeitendeDienststelle.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Size")));
            this.ISYBAUtbBearbeitendeDienststelle.TabIndex = ((int)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.TabIndex")));
            this.ISYBAUtbBearbeitendeDienststelle.Text = resources.GetString("ISYBAUtbBearbeitendeDienststelle.Text");
            this.ISYBAUtbBearbeitendeDienststelle.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUtbBearbeitendeDienststelle, resources.GetString("ISYBAUtbBearbeitendeDienststelle.ToolTip"));
            this.ISYBAUtbBearbeitendeDienststelle.Visible = ((bool)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.Visible")));
            this.ISYBAUtbBearbeitendeDienststelle.WordWrap = ((bool)(resources.GetObject("ISYBAUtbBearbeitendeDienststelle.WordWrap")));
            this.ISYBAUtbBearbeitendeDienststelle.TextChanged += new System.EventHandler(this.ISYBAUtbBearbeitendeDienststelle_TextChanged);
            // 
            // ISYBAUlBearbeitendeDienststelle
            // 
            this.ISYBAUlBearbeitendeDienststelle.AccessibleDescription = resources.GetString("ISYBAUlBearbeitendeDienststelle.AccessibleDescription");
            this.ISYBAUlBearbeitendeDienststelle.AccessibleName = resources.GetString("ISYBAUlBearbeitendeDienststelle.AccessibleName");
            this.ISYBAUlBearbeitendeDienststelle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Anchor")));
            this.ISYBAUlBearbeitendeDienststelle.AutoSize = ((bool)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.AutoSize")));
            this.ISYBAUlBearbeitendeDienststelle.BackColor = System.Drawing.Color.Thistle;
            this.ISYBAUlBearbeitendeDienststelle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ISYBAUlBearbeitendeDienststelle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Dock")));
            this.ISYBAUlBearbeitendeDienststelle.Enabled = ((bool)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Enabled")));
            this.ISYBAUlBearbeitendeDienststelle.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Font")));
            this.ISYBAUlBearbeitendeDienststelle.ForeColor = System.Drawing.Color.Black;
            this.ISYBAUlBearbeitendeDienststelle.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Image")));
            this.ISYBAUlBearbeitendeDienststelle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.ImageAlign")));
            this.ISYBAUlBearbeitendeDienststelle.ImageIndex = ((int)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.ImageIndex")));
            this.ISYBAUlBearbeitendeDienststelle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.ImeMode")));
            this.ISYBAUlBearbeitendeDienststelle.Location = ((System.Drawing.Point)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Location")));
            this.ISYBAUlBearbeitendeDienststelle.Name = "ISYBAUlBearbeitendeDienststelle";
            this.ISYBAUlBearbeitendeDienststelle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.RightToLeft")));
            this.ISYBAUlBearbeitendeDienststelle.Size = ((System.Drawing.Size)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Size")));
            this.ISYBAUlBearbeitendeDienststelle.TabIndex = ((int)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.TabIndex")));
            this.ISYBAUlBearbeitendeDienststelle.Text = resources.GetString("ISYBAUlBearbeitendeDienststelle.Text");
            this.ISYBAUlBearbeitendeDienststelle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.TextAlign")));
            this.toolTip1.SetToolTip(this.ISYBAUlBearbeitendeDienststelle, resources.GetString("ISYBAUlBearbeitendeDienststelle.ToolTip"));
            this.ISYBAUlBearbeitendeDienststelle.Visible = ((bool)(resources.GetObject("ISYBAUlBearbeitendeDienststelle.Visible")));
            // 
            // ISYBAUbTechnischeAufsichtsbehördeMittelinstanz
            // 
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.AccessibleDescription = resources.GetString("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.AccessibleDescription");
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.AccessibleName = resources.GetString("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.AccessibleName");
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Anchor")));
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.BackgroundImage")));
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.BorderColor = System.Drawing.Color.LightGray;
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.BorderHighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Dock")));
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Enabled = ((bool)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Enabled")));
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Font = ((System.Drawing.Font)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Font")));
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.HighlightColor = System.Drawing.Color.Silver;
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Image = ((System.Drawing.Image)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.Image")));
            this.ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ISYBAUbTechnischeAufsichtsbehördeMittelinstanz.ImeMode")));
        }
    }
}
