/*
 * Loads each control's layout and text for the tabbed settings window from resources, then hooks
 * the form's events.
 */
namespace P
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Management;

	/// <summary>
	/// KANAL Projektwahl und Id.Configuration
	/// </summary>
	public partial class F_ProjektWahl : System.Windows.Forms.Form
	{
		/// <summary>
		/// Needs every referenced control already constructed, and ends by resuming each
		/// container's layout.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_ProjektWahl));
			((System.Windows.Forms.Control)(this.textBox2)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox2.ImeMode")));
			((System.Windows.Forms.Control)(this.textBox2)).Location = ((System.Drawing.Point)(resources.GetObject("textBox2.Location")));
			((System.Windows.Forms.TextBoxBase)(this.textBox2)).MaxLength = ((int)(resources.GetObject("textBox2.MaxLength")));
			((System.Windows.Forms.TextBoxBase)(this.textBox2)).Multiline = ((bool)(resources.GetObject("textBox2.Multiline")));
			((System.Windows.Forms.Control)(this.textBox2)).Name = "textBox2";
			this.textBox2.PasswordChar = ((char)(resources.GetObject("textBox2.PasswordChar")));
			((System.Windows.Forms.Control)(this.textBox2)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox2.RightToLeft")));
			this.textBox2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox2.ScrollBars")));
			((System.Windows.Forms.Control)(this.textBox2)).Size = ((System.Drawing.Size)(resources.GetObject("textBox2.Size")));
			((System.Windows.Forms.Control)(this.textBox2)).TabIndex = ((int)(resources.GetObject("textBox2.TabIndex")));
			((System.Windows.Forms.Control)(this.textBox2)).Text = resources.GetString("textBox2.Text");
			this.textBox2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox2.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.textBox2, resources.GetString("textBox2.ToolTip"));
			((System.Windows.Forms.Control)(this.textBox2)).Visible = ((bool)(resources.GetObject("textBox2.Visible")));
			((System.Windows.Forms.TextBoxBase)(this.textBox2)).WordWrap = ((bool)(resources.GetObject("textBox2.WordWrap")));
			((System.Windows.Forms.Control)(this.label3)).AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			((System.Windows.Forms.Control)(this.label3)).AccessibleName = resources.GetString("label3.AccessibleName");
			((System.Windows.Forms.Control)(this.label3)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			((System.Windows.Forms.Control)(this.label3)).BackColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)(this.label3)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			((System.Windows.Forms.Control)(this.label3)).Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			((System.Windows.Forms.Control)(this.label3)).Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			((System.Windows.Forms.Control)(this.label3)).ForeColor = System.Drawing.Color.White;
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			((System.Windows.Forms.Control)(this.label3)).Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			((System.Windows.Forms.Control)(this.label3)).Name = "label3";
			((System.Windows.Forms.Control)(this.label3)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			((System.Windows.Forms.Control)(this.label3)).Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			((System.Windows.Forms.Control)(this.label3)).TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			((System.Windows.Forms.Control)(this.label3)).Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.label3, resources.GetString("label3.ToolTip"));
			((System.Windows.Forms.Control)(this.label3)).Visible = ((bool)(resources.GetObject("label3.Visible")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).AccessibleDescription = resources.GetString("tabControlProjekt.AccessibleDescription");
			((System.Windows.Forms.Control)(this.tabControlProjekt)).AccessibleName = resources.GetString("tabControlProjekt.AccessibleName");
			((System.Windows.Forms.Control)(this.tabControlProjekt)).AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			this.tabControlProjekt.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControlProjekt.Alignment")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControlProjekt.Anchor")));
			this.tabControlProjekt.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControlProjekt.Appearance")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControlProjekt.BackgroundImage")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Controls.Add(this.tabPageATVM143);
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Controls.Add(this.tabKKSP);
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Controls.Add(this.tabPageISYBAU);
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Controls.Add(this.tabPageEN_DWA);
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Controls.Add(this.tabPageEN13508);
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Controls.Add(this.tabPageBildspeicher);
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControlProjekt.Dock")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Enabled = ((bool)(resources.GetObject("tabControlProjekt.Enabled")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Font = ((System.Drawing.Font)(resources.GetObject("tabControlProjekt.Font")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControlProjekt.ImeMode")));
			this.tabControlProjekt.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControlProjekt.ItemSize")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Location = ((System.Drawing.Point)(resources.GetObject("tabControlProjekt.Location")));
			this.tabControlProjekt.Multiline = true;
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Name = "tabControlProjekt";
			this.tabControlProjekt.Padding = ((System.Drawing.Point)(resources.GetObject("tabControlProjekt.Padding")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControlProjekt.RightToLeft")));
			this.tabControlProjekt.SelectedIndex = 0;
			this.tabControlProjekt.ShowToolTips = ((bool)(resources.GetObject("tabControlProjekt.ShowToolTips")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Size = ((System.Drawing.Size)(resources.GetObject("tabControlProjekt.Size")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).TabIndex = ((int)(resources.GetObject("tabControlProjekt.TabIndex")));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Text = resources.GetString("tabControlProjekt.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.tabControlProjekt, resources.GetString("tabControlProjekt.ToolTip"));
			((System.Windows.Forms.Control)(this.tabControlProjekt)).Visible = ((bool)(resources.GetObject("tabControlProjekt.Visible")));
			((System.Windows.Forms.Control)(this.tabKKSP)).AccessibleDescription = resources.GetString("tabKKSP.AccessibleDescription");
			((System.Windows.Forms.Control)(this.tabKKSP)).AccessibleName = resources.GetString("tabKKSP.AccessibleName");
			((System.Windows.Forms.Control)(this.tabKKSP)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabKKSP.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.tabKKSP)).AutoScroll = ((bool)(resources.GetObject("tabKKSP.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.tabKKSP)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabKKSP.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.tabKKSP)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabKKSP.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.tabKKSP)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabKKSP.BackgroundImage")));
			((System.Windows.Forms.Control)(this.tabKKSP)).Controls.Add(this.lAustauschFormatKKSP);
			((System.Windows.Forms.Control)(this.tabKKSP)).Controls.Add(this.KKSPlAutopause);
			((System.Windows.Forms.Control)(this.tabKKSP)).Controls.Add(this.KKSPcbAutopause);
			((System.Windows.Forms.Control)(this.tabKKSP)).Controls.Add(this.KKSPcbDauerTexteinblendung);
			((System.Windows.Forms.Control)(this.tabKKSP)).Controls.Add(this.KKSPlDauerTexteinblendung);
			((System.Windows.Forms.Control)(this.tabKKSP)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabKKSP.Dock")));
			this.tabKKSP.Enabled = ((bool)(resources.GetObject("tabKKSP.Enabled")));
			((System.Windows.Forms.Control)(this.tabKKSP)).Font = ((System.Drawing.Font)(resources.GetObject("tabKKSP.Font")));
			this.tabKKSP.ImageIndex = ((int)(resources.GetObject("tabKKSP.ImageIndex")));
			((System.Windows.Forms.Control)(this.tabKKSP)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabKKSP.ImeMode")));
			((System.Windows.Forms.Control)(this.tabKKSP)).Location = ((System.Drawing.Point)(resources.GetObject("tabKKSP.Location")));
			((System.Windows.Forms.Control)(this.tabKKSP)).Name = "tabKKSP";
			((System.Windows.Forms.Control)(this.tabKKSP)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabKKSP.RightToLeft")));
			((System.Windows.Forms.Control)(this.tabKKSP)).Size = ((System.Drawing.Size)(resources.GetObject("tabKKSP.Size")));
			this.tabKKSP.TabIndex = ((int)(resources.GetObject("tabKKSP.TabIndex")));
			((System.Windows.Forms.Control)(this.tabKKSP)).Text = resources.GetString("tabKKSP.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.tabKKSP, resources.GetString("tabKKSP.ToolTip"));
			this.tabKKSP.ToolTipText = resources.GetString("tabKKSP.ToolTipText");
			this.tabKKSP.Visible = ((bool)(resources.GetObject("tabKKSP.Visible")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).AccessibleDescription = resources.GetString("lAustauschFormatKKSP.AccessibleDescription");
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).AccessibleName = resources.GetString("lAustauschFormatKKSP.AccessibleName");
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lAustauschFormatKKSP.Anchor")));
			this.lAustauschFormatKKSP.AutoSize = ((bool)(resources.GetObject("lAustauschFormatKKSP.AutoSize")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lAustauschFormatKKSP.Dock")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Enabled = ((bool)(resources.GetObject("lAustauschFormatKKSP.Enabled")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Font = ((System.Drawing.Font)(resources.GetObject("lAustauschFormatKKSP.Font")));
			this.lAustauschFormatKKSP.Image = ((System.Drawing.Image)(resources.GetObject("lAustauschFormatKKSP.Image")));
			this.lAustauschFormatKKSP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatKKSP.ImageAlign")));
			this.lAustauschFormatKKSP.ImageIndex = ((int)(resources.GetObject("lAustauschFormatKKSP.ImageIndex")));
			this.lAustauschFormatKKSP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lAustauschFormatKKSP.ImeMode")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Location = ((System.Drawing.Point)(resources.GetObject("lAustauschFormatKKSP.Location")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Name = "lAustauschFormatKKSP";
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lAustauschFormatKKSP.RightToLeft")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Size = ((System.Drawing.Size)(resources.GetObject("lAustauschFormatKKSP.Size")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).TabIndex = ((int)(resources.GetObject("lAustauschFormatKKSP.TabIndex")));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Text = resources.GetString("lAustauschFormatKKSP.Text");
			this.lAustauschFormatKKSP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatKKSP.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.lAustauschFormatKKSP, resources.GetString("lAustauschFormatKKSP.ToolTip"));
			((System.Windows.Forms.Control)(this.lAustauschFormatKKSP)).Visible = ((bool)(resources.GetObject("lAustauschFormatKKSP.Visible")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).AccessibleDescription = resources.GetString("KKSPlAutopause.AccessibleDescription");
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).AccessibleName = resources.GetString("KKSPlAutopause.AccessibleName");
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("KKSPlAutopause.Anchor")));
			this.KKSPlAutopause.AutoSize = ((bool)(resources.GetObject("KKSPlAutopause.AutoSize")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).BackColor = System.Drawing.Color.Thistle;
			this.KKSPlAutopause.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("KKSPlAutopause.Dock")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Enabled = ((bool)(resources.GetObject("KKSPlAutopause.Enabled")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Font = ((System.Drawing.Font)(resources.GetObject("KKSPlAutopause.Font")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).ForeColor = System.Drawing.Color.Black;
			this.KKSPlAutopause.Image = ((System.Drawing.Image)(resources.GetObject("KKSPlAutopause.Image")));
			this.KKSPlAutopause.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("KKSPlAutopause.ImageAlign")));
			this.KKSPlAutopause.ImageIndex = ((int)(resources.GetObject("KKSPlAutopause.ImageIndex")));
			this.KKSPlAutopause.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("KKSPlAutopause.ImeMode")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Location = ((System.Drawing.Point)(resources.GetObject("KKSPlAutopause.Location")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Name = "KKSPlAutopause";
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("KKSPlAutopause.RightToLeft")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Size = ((System.Drawing.Size)(resources.GetObject("KKSPlAutopause.Size")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).TabIndex = ((int)(resources.GetObject("KKSPlAutopause.TabIndex")));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Text = resources.GetString("KKSPlAutopause.Text");
			this.KKSPlAutopause.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("KKSPlAutopause.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.KKSPlAutopause, resources.GetString("KKSPlAutopause.ToolTip"));
			((System.Windows.Forms.Control)(this.KKSPlAutopause)).Visible = ((bool)(resources.GetObject("KKSPlAutopause.Visible")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).AccessibleDescription = resources.GetString("KKSPcbAutopause.AccessibleDescription");
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).AccessibleName = resources.GetString("KKSPcbAutopause.AccessibleName");
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("KKSPcbAutopause.Anchor")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("KKSPcbAutopause.BackgroundImage")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("KKSPcbAutopause.Dock")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Enabled = ((bool)(resources.GetObject("KKSPcbAutopause.Enabled")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Font = ((System.Drawing.Font)(resources.GetObject("KKSPcbAutopause.Font")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("KKSPcbAutopause.ImeMode")));
			this.KKSPcbAutopause.IntegralHeight = ((bool)(resources.GetObject("KKSPcbAutopause.IntegralHeight")));
			this.KKSPcbAutopause.ItemHeight = ((int)(resources.GetObject("KKSPcbAutopause.ItemHeight")));
			this.KKSPcbAutopause.Items.AddRange(new object[] {
															 resources.GetString("KKSPcbAutopause.Items"),
															 resources.GetString("KKSPcbAutopause.Items1"),
															 resources.GetString("KKSPcbAutopause.Items2"),
															 resources.GetString("KKSPcbAutopause.Items3"),
															 resources.GetString("KKSPcbAutopause.Items4"),
															 resources.GetString("KKSPcbAutopause.Items5"),
															 resources.GetString("KKSPcbAutopause.Items6"),
															 resources.GetString("KKSPcbAutopause.Items7")});
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Location = ((System.Drawing.Point)(resources.GetObject("KKSPcbAutopause.Location")));
			this.KKSPcbAutopause.MaxDropDownItems = ((int)(resources.GetObject("KKSPcbAutopause.MaxDropDownItems")));
			this.KKSPcbAutopause.MaxLength = ((int)(resources.GetObject("KKSPcbAutopause.MaxLength")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Name = "KKSPcbAutopause";
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("KKSPcbAutopause.RightToLeft")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Size = ((System.Drawing.Size)(resources.GetObject("KKSPcbAutopause.Size")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).TabIndex = ((int)(resources.GetObject("KKSPcbAutopause.TabIndex")));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Text = resources.GetString("KKSPcbAutopause.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.KKSPcbAutopause, resources.GetString("KKSPcbAutopause.ToolTip"));
			((System.Windows.Forms.Control)(this.KKSPcbAutopause)).Visible = ((bool)(resources.GetObject("KKSPcbAutopause.Visible")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).AccessibleDescription = resources.GetString("KKSPcbDauerTexteinblendung.AccessibleDescription");
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).AccessibleName = resources.GetString("KKSPcbDauerTexteinblendung.AccessibleName");
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("KKSPcbDauerTexteinblendung.Anchor")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("KKSPcbDauerTexteinblendung.BackgroundImage")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("KKSPcbDauerTexteinblendung.Dock")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Enabled = ((bool)(resources.GetObject("KKSPcbDauerTexteinblendung.Enabled")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Font = ((System.Drawing.Font)(resources.GetObject("KKSPcbDauerTexteinblendung.Font")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("KKSPcbDauerTexteinblendung.ImeMode")));
			this.KKSPcbDauerTexteinblendung.IntegralHeight = ((bool)(resources.GetObject("KKSPcbDauerTexteinblendung.IntegralHeight")));
			this.KKSPcbDauerTexteinblendung.ItemHeight = ((int)(resources.GetObject("KKSPcbDauerTexteinblendung.ItemHeight")));
			this.KKSPcbDauerTexteinblendung.Items.AddRange(new object[] {
																		resources.GetString("KKSPcbDauerTexteinblendung.Items"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items1"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items2"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items3"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items4"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items5"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items6"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items7"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items8"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items9"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items10"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items11"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items12"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items13"),
																		resources.GetString("KKSPcbDauerTexteinblendung.Items14")});
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Location = ((System.Drawing.Point)(resources.GetObject("KKSPcbDauerTexteinblendung.Location")));
			this.KKSPcbDauerTexteinblendung.MaxDropDownItems = ((int)(resources.GetObject("KKSPcbDauerTexteinblendung.MaxDropDownItems")));
			this.KKSPcbDauerTexteinblendung.MaxLength = ((int)(resources.GetObject("KKSPcbDauerTexteinblendung.MaxLength")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Name = "KKSPcbDauerTexteinblendung";
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("KKSPcbDauerTexteinblendung.RightToLeft")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Size = ((System.Drawing.Size)(resources.GetObject("KKSPcbDauerTexteinblendung.Size")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).TabIndex = ((int)(resources.GetObject("KKSPcbDauerTexteinblendung.TabIndex")));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Text = resources.GetString("KKSPcbDauerTexteinblendung.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.KKSPcbDauerTexteinblendung, resources.GetString("KKSPcbDauerTexteinblendung.ToolTip"));
			((System.Windows.Forms.Control)(this.KKSPcbDauerTexteinblendung)).Visible = ((bool)(resources.GetObject("KKSPcbDauerTexteinblendung.Visible")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).AccessibleDescription = resources.GetString("KKSPlDauerTexteinblendung.AccessibleDescription");
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).AccessibleName = resources.GetString("KKSPlDauerTexteinblendung.AccessibleName");
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("KKSPlDauerTexteinblendung.Anchor")));
			this.KKSPlDauerTexteinblendung.AutoSize = ((bool)(resources.GetObject("KKSPlDauerTexteinblendung.AutoSize")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).BackColor = System.Drawing.Color.Thistle;
			this.KKSPlDauerTexteinblendung.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("KKSPlDauerTexteinblendung.Dock")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Enabled = ((bool)(resources.GetObject("KKSPlDauerTexteinblendung.Enabled")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Font = ((System.Drawing.Font)(resources.GetObject("KKSPlDauerTexteinblendung.Font")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).ForeColor = System.Drawing.Color.Black;
			this.KKSPlDauerTexteinblendung.Image = ((System.Drawing.Image)(resources.GetObject("KKSPlDauerTexteinblendung.Image")));
			this.KKSPlDauerTexteinblendung.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("KKSPlDauerTexteinblendung.ImageAlign")));
			this.KKSPlDauerTexteinblendung.ImageIndex = ((int)(resources.GetObject("KKSPlDauerTexteinblendung.ImageIndex")));
			this.KKSPlDauerTexteinblendung.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("KKSPlDauerTexteinblendung.ImeMode")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Location = ((System.Drawing.Point)(resources.GetObject("KKSPlDauerTexteinblendung.Location")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Name = "KKSPlDauerTexteinblendung";
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("KKSPlDauerTexteinblendung.RightToLeft")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Size = ((System.Drawing.Size)(resources.GetObject("KKSPlDauerTexteinblendung.Size")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).TabIndex = ((int)(resources.GetObject("KKSPlDauerTexteinblendung.TabIndex")));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Text = resources.GetString("KKSPlDauerTexteinblendung.Text");
			this.KKSPlDauerTexteinblendung.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("KKSPlDauerTexteinblendung.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.KKSPlDauerTexteinblendung, resources.GetString("KKSPlDauerTexteinblendung.ToolTip"));
			((System.Windows.Forms.Control)(this.KKSPlDauerTexteinblendung)).Visible = ((bool)(resources.GetObject("KKSPlDauerTexteinblendung.Visible")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).AccessibleDescription = resources.GetString("tabPageEN_DWA.AccessibleDescription");
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).AccessibleName = resources.GetString("tabPageEN_DWA.AccessibleName");
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageEN_DWA.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.tabPageEN_DWA)).AutoScroll = ((bool)(resources.GetObject("tabPageEN_DWA.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.tabPageEN_DWA)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageEN_DWA.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.tabPageEN_DWA)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageEN_DWA.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageEN_DWA.BackgroundImage")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Controls.Add(this.comboBox2);
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Controls.Add(this.label2);
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Controls.Add(this.comboBox1);
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Controls.Add(this.label1);
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Controls.Add(this.lAustauschFormatEnDWA);
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageEN_DWA.Dock")));
			this.tabPageEN_DWA.Enabled = ((bool)(resources.GetObject("tabPageEN_DWA.Enabled")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Font = ((System.Drawing.Font)(resources.GetObject("tabPageEN_DWA.Font")));
			this.tabPageEN_DWA.ImageIndex = ((int)(resources.GetObject("tabPageEN_DWA.ImageIndex")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageEN_DWA.ImeMode")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Location = ((System.Drawing.Point)(resources.GetObject("tabPageEN_DWA.Location")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Name = "tabPageEN_DWA";
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageEN_DWA.RightToLeft")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Size = ((System.Drawing.Size)(resources.GetObject("tabPageEN_DWA.Size")));
			this.tabPageEN_DWA.TabIndex = ((int)(resources.GetObject("tabPageEN_DWA.TabIndex")));
			((System.Windows.Forms.Control)(this.tabPageEN_DWA)).Text = resources.GetString("tabPageEN_DWA.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.tabPageEN_DWA, resources.GetString("tabPageEN_DWA.ToolTip"));
			this.tabPageEN_DWA.ToolTipText = resources.GetString("tabPageEN_DWA.ToolTipText");
			this.tabPageEN_DWA.Visible = ((bool)(resources.GetObject("tabPageEN_DWA.Visible")));
			((System.Windows.Forms.Control)(this.comboBox2)).AccessibleDescription = resources.GetString("comboBox2.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboBox2)).AccessibleName = resources.GetString("comboBox2.AccessibleName");
			((System.Windows.Forms.Control)(this.comboBox2)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox2.Anchor")));
			((System.Windows.Forms.Control)(this.comboBox2)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox2.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboBox2)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox2.Dock")));
			((System.Windows.Forms.Control)(this.comboBox2)).Enabled = ((bool)(resources.GetObject("comboBox2.Enabled")));
			((System.Windows.Forms.Control)(this.comboBox2)).Font = ((System.Drawing.Font)(resources.GetObject("comboBox2.Font")));
			((System.Windows.Forms.Control)(this.comboBox2)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox2.ImeMode")));
			this.comboBox2.IntegralHeight = ((bool)(resources.GetObject("comboBox2.IntegralHeight")));
			this.comboBox2.ItemHeight = ((int)(resources.GetObject("comboBox2.ItemHeight")));
			this.comboBox2.Items.AddRange(new object[] {
														   resources.GetString("comboBox2.Items"),
														   resources.GetString("comboBox2.Items1"),
														   resources.GetString("comboBox2.Items2"),
														   resources.GetString("comboBox2.Items3"),
														   resources.GetString("comboBox2.Items4"),
														   resources.GetString("comboBox2.Items5"),
														   resources.GetString("comboBox2.Items6"),
														   resources.GetString("comboBox2.Items7")});
			((System.Windows.Forms.Control)(this.comboBox2)).Location = ((System.Drawing.Point)(resources.GetObject("comboBox2.Location")));
			this.comboBox2.MaxDropDownItems = ((int)(resources.GetObject("comboBox2.MaxDropDownItems")));
			this.comboBox2.MaxLength = ((int)(resources.GetObject("comboBox2.MaxLength")));
			((System.Windows.Forms.Control)(this.comboBox2)).Name = "comboBox2";
			((System.Windows.Forms.Control)(this.comboBox2)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox2.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboBox2)).Size = ((System.Drawing.Size)(resources.GetObject("comboBox2.Size")));
			((System.Windows.Forms.Control)(this.comboBox2)).TabIndex = ((int)(resources.GetObject("comboBox2.TabIndex")));
			((System.Windows.Forms.Control)(this.comboBox2)).Text = resources.GetString("comboBox2.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.comboBox2, resources.GetString("comboBox2.ToolTip"));
			((System.Windows.Forms.Control)(this.comboBox2)).Visible = ((bool)(resources.GetObject("comboBox2.Visible")));
			((System.Windows.Forms.Control)(this.label2)).AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			((System.Windows.Forms.Control)(this.label2)).AccessibleName = resources.GetString("label2.AccessibleName");
			((System.Windows.Forms.Control)(this.label2)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			((System.Windows.Forms.Control)(this.label2)).BackColor = System.Drawing.Color.Thistle;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((System.Windows.Forms.Control)(this.label2)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			((System.Windows.Forms.Control)(this.label2)).Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			((System.Windows.Forms.Control)(this.label2)).Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			((System.Windows.Forms.Control)(this.label2)).ForeColor = System.Drawing.Color.Black;
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			((System.Windows.Forms.Control)(this.label2)).Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			((System.Windows.Forms.Control)(this.label2)).Name = "label2";
			((System.Windows.Forms.Control)(this.label2)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			((System.Windows.Forms.Control)(this.label2)).Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			((System.Windows.Forms.Control)(this.label2)).TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			((System.Windows.Forms.Control)(this.label2)).Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.label2, resources.GetString("label2.ToolTip"));
			((System.Windows.Forms.Control)(this.label2)).Visible = ((bool)(resources.GetObject("label2.Visible")));
			((System.Windows.Forms.Control)(this.comboBox1)).AccessibleDescription = resources.GetString("comboBox1.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboBox1)).AccessibleName = resources.GetString("comboBox1.AccessibleName");
			((System.Windows.Forms.Control)(this.comboBox1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox1.Anchor")));
			((System.Windows.Forms.Control)(this.comboBox1)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox1.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboBox1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox1.Dock")));
			((System.Windows.Forms.Control)(this.comboBox1)).Enabled = ((bool)(resources.GetObject("comboBox1.Enabled")));
			((System.Windows.Forms.Control)(this.comboBox1)).Font = ((System.Drawing.Font)(resources.GetObject("comboBox1.Font")));
			((System.Windows.Forms.Control)(this.comboBox1)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox1.ImeMode")));
			this.comboBox1.IntegralHeight = ((bool)(resources.GetObject("comboBox1.IntegralHeight")));
			this.comboBox1.ItemHeight = ((int)(resources.GetObject("comboBox1.ItemHeight")));
			this.comboBox1.Items.AddRange(new object[] {
														   resources.GetString("comboBox1.Items"),
														   resources.GetString("comboBox1.Items1"),
														   resources.GetString("comboBox1.Items2"),
														   resources.GetString("comboBox1.Items3"),
														   resources.GetString("comboBox1.Items4"),
														   resources.GetString("comboBox1.Items5"),
														   resources.GetString("comboBox1.Items6"),
														   resources.GetString("comboBox1.Items7"),
														   resources.GetString("comboBox1.Items8"),
														   resources.GetString("comboBox1.Items9"),
														   resources.GetString("comboBox1.Items10"),
														   resources.GetString("comboBox1.Items11"),
														   resources.GetString("comboBox1.Items12"),
														   resources.GetString("comboBox1.Items13"),
														   resources.GetString("comboBox1.Items14")});
			((System.Windows.Forms.Control)(this.comboBox1)).Location = ((System.Drawing.Point)(resources.GetObject("comboBox1.Location")));
			this.comboBox1.MaxDropDownItems = ((int)(resources.GetObject("comboBox1.MaxDropDownItems")));
			this.comboBox1.MaxLength = ((int)(resources.GetObject("comboBox1.MaxLength")));
			((System.Windows.Forms.Control)(this.comboBox1)).Name = "comboBox1";
			((System.Windows.Forms.Control)(this.comboBox1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox1.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboBox1)).Size = ((System.Drawing.Size)(resources.GetObject("comboBox1.Size")));
			((System.Windows.Forms.Control)(this.comboBox1)).TabIndex = ((int)(resources.GetObject("comboBox1.TabIndex")));
			((System.Windows.Forms.Control)(this.comboBox1)).Text = resources.GetString("comboBox1.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.comboBox1, resources.GetString("comboBox1.ToolTip"));
			((System.Windows.Forms.Control)(this.comboBox1)).Visible = ((bool)(resources.GetObject("comboBox1.Visible")));
			((System.Windows.Forms.Control)(this.label1)).AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			((System.Windows.Forms.Control)(this.label1)).AccessibleName = resources.GetString("label1.AccessibleName");
			((System.Windows.Forms.Control)(this.label1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			((System.Windows.Forms.Control)(this.label1)).BackColor = System.Drawing.Color.Thistle;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((System.Windows.Forms.Control)(this.label1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			((System.Windows.Forms.Control)(this.label1)).Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			((System.Windows.Forms.Control)(this.label1)).Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			((System.Windows.Forms.Control)(this.label1)).ForeColor = System.Drawing.Color.Black;
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			((System.Windows.Forms.Control)(this.label1)).Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			((System.Windows.Forms.Control)(this.label1)).Name = "label1";
			((System.Windows.Forms.Control)(this.label1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			((System.Windows.Forms.Control)(this.label1)).Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			((System.Windows.Forms.Control)(this.label1)).TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			((System.Windows.Forms.Control)(this.label1)).Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.label1, resources.GetString("label1.ToolTip"));
			((System.Windows.Forms.Control)(this.label1)).Visible = ((bool)(resources.GetObject("label1.Visible")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).AccessibleDescription = resources.GetString("lAustauschFormatEnDWA.AccessibleDescription");
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).AccessibleName = resources.GetString("lAustauschFormatEnDWA.AccessibleName");
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lAustauschFormatEnDWA.Anchor")));
			this.lAustauschFormatEnDWA.AutoSize = ((bool)(resources.GetObject("lAustauschFormatEnDWA.AutoSize")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lAustauschFormatEnDWA.Dock")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Enabled = ((bool)(resources.GetObject("lAustauschFormatEnDWA.Enabled")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Font = ((System.Drawing.Font)(resources.GetObject("lAustauschFormatEnDWA.Font")));
			this.lAustauschFormatEnDWA.Image = ((System.Drawing.Image)(resources.GetObject("lAustauschFormatEnDWA.Image")));
			this.lAustauschFormatEnDWA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatEnDWA.ImageAlign")));
			this.lAustauschFormatEnDWA.ImageIndex = ((int)(resources.GetObject("lAustauschFormatEnDWA.ImageIndex")));
			this.lAustauschFormatEnDWA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lAustauschFormatEnDWA.ImeMode")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Location = ((System.Drawing.Point)(resources.GetObject("lAustauschFormatEnDWA.Location")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Name = "lAustauschFormatEnDWA";
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lAustauschFormatEnDWA.RightToLeft")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Size = ((System.Drawing.Size)(resources.GetObject("lAustauschFormatEnDWA.Size")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).TabIndex = ((int)(resources.GetObject("lAustauschFormatEnDWA.TabIndex")));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Text = resources.GetString("lAustauschFormatEnDWA.Text");
			this.lAustauschFormatEnDWA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatEnDWA.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.lAustauschFormatEnDWA, resources.GetString("lAustauschFormatEnDWA.ToolTip"));
			((System.Windows.Forms.Control)(this.lAustauschFormatEnDWA)).Visible = ((bool)(resources.GetObject("lAustauschFormatEnDWA.Visible")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).AccessibleDescription = resources.GetString("tabPageBildspeicher.AccessibleDescription");
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).AccessibleName = resources.GetString("tabPageBildspeicher.AccessibleName");
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageBildspeicher.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.tabPageBildspeicher)).AutoScroll = ((bool)(resources.GetObject("tabPageBildspeicher.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.tabPageBildspeicher)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageBildspeicher.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.tabPageBildspeicher)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageBildspeicher.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageBildspeicher.BackgroundImage")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Controls.Add(this.lAustauschFormatBildspeicher);
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageBildspeicher.Dock")));
			this.tabPageBildspeicher.Enabled = ((bool)(resources.GetObject("tabPageBildspeicher.Enabled")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Font = ((System.Drawing.Font)(resources.GetObject("tabPageBildspeicher.Font")));
			this.tabPageBildspeicher.ImageIndex = ((int)(resources.GetObject("tabPageBildspeicher.ImageIndex")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageBildspeicher.ImeMode")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Location = ((System.Drawing.Point)(resources.GetObject("tabPageBildspeicher.Location")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Name = "tabPageBildspeicher";
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageBildspeicher.RightToLeft")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Size = ((System.Drawing.Size)(resources.GetObject("tabPageBildspeicher.Size")));
			this.tabPageBildspeicher.TabIndex = ((int)(resources.GetObject("tabPageBildspeicher.TabIndex")));
			((System.Windows.Forms.Control)(this.tabPageBildspeicher)).Text = resources.GetString("tabPageBildspeicher.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.tabPageBildspeicher, resources.GetString("tabPageBildspeicher.ToolTip"));
			this.tabPageBildspeicher.ToolTipText = resources.GetString("tabPageBildspeicher.ToolTipText");
			this.tabPageBildspeicher.Visible = ((bool)(resources.GetObject("tabPageBildspeicher.Visible")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).AccessibleDescription = resources.GetString("lAustauschFormatBildspeicher.AccessibleDescription");
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).AccessibleName = resources.GetString("lAustauschFormatBildspeicher.AccessibleName");
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lAustauschFormatBildspeicher.Anchor")));
			this.lAustauschFormatBildspeicher.AutoSize = ((bool)(resources.GetObject("lAustauschFormatBildspeicher.AutoSize")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lAustauschFormatBildspeicher.Dock")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Enabled = ((bool)(resources.GetObject("lAustauschFormatBildspeicher.Enabled")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Font = ((System.Drawing.Font)(resources.GetObject("lAustauschFormatBildspeicher.Font")));
			this.lAustauschFormatBildspeicher.Image = ((System.Drawing.Image)(resources.GetObject("lAustauschFormatBildspeicher.Image")));
			this.lAustauschFormatBildspeicher.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatBildspeicher.ImageAlign")));
			this.lAustauschFormatBildspeicher.ImageIndex = ((int)(resources.GetObject("lAustauschFormatBildspeicher.ImageIndex")));
			this.lAustauschFormatBildspeicher.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lAustauschFormatBildspeicher.ImeMode")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Location = ((System.Drawing.Point)(resources.GetObject("lAustauschFormatBildspeicher.Location")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Name = "lAustauschFormatBildspeicher";
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lAustauschFormatBildspeicher.RightToLeft")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Size = ((System.Drawing.Size)(resources.GetObject("lAustauschFormatBildspeicher.Size")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).TabIndex = ((int)(resources.GetObject("lAustauschFormatBildspeicher.TabIndex")));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Text = resources.GetString("lAustauschFormatBildspeicher.Text");
			this.lAustauschFormatBildspeicher.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lAustauschFormatBildspeicher.TextAlign")));
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this.lAustauschFormatBildspeicher, resources.GetString("lAustauschFormatBildspeicher.ToolTip"));
			((System.Windows.Forms.Control)(this.lAustauschFormatBildspeicher)).Visible = ((bool)(resources.GetObject("lAustauschFormatBildspeicher.Visible")));
			this.toolTip1.AutoPopDelay = 5000;
			this.toolTip1.InitialDelay = 100;
			this.toolTip1.ReshowDelay = 100;
			this.toolTip1.ShowAlways = true;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panelLinksUnten);
			this.Controls.Add(this.panelProjektWahlRechts);
			this.Controls.Add(this.tabControlProjekt);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "F_ProjektWahl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip1.SetToolTip((System.Windows.Forms.Control)this, resources.GetString("$this.ToolTip"));
			this.Closing += new System.ComponentModel.CancelEventHandler(this.F_ProjektWahl_Closing);
			this.Load += new System.EventHandler(this.F_ProjektWahl_Load);
			this.Closed += new System.EventHandler(this.F_ProjektWahl_Closed);
			this.panelProjektWahlRechts.ResumeLayout(false);
			this.panelLinksUnten.ResumeLayout(false);
			this.tabPageATVM143.ResumeLayout(false);
			this.panelMitte.ResumeLayout(false);
			this.tabPageISYBAU.ResumeLayout(false);
			this.tabPageEN13508.ResumeLayout(false);
			this.tabControlProjekt.ResumeLayout(false);
			this.tabKKSP.ResumeLayout(false);
			this.tabPageEN_DWA.ResumeLayout(false);
			this.tabPageBildspeicher.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
