/*
 * Builds a borderless, topmost monitor form: the 768x576 capture control and still box sit at
 * (-34,-28) in a 700x520 client, over a hidden 1x1 recorder and a full-window playback panel.
 * Player gets the panel by ref for opening and resizing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace V
{
    /// <summary>
    /// Monitorfenster (Combo.fMonitor): Livebild der Capture-Karte, MPEG-Aufnahme, Panel für die Wiedergabe
    /// und Standbild. Combo schaltet je nach VideoStatus zwischen Livebild, pPlayer und pbImage um.
    /// </summary>
    public class V_Monitor : Form
    {
        public AxLTMMLib.AxltmmCaptureCtrl axltmmCaptureCtrl1;
        public AxDirectShowFilterLib.AxSaveMPEG axSaveMPEG1;
        public Panel pPlayer;
        public PictureBox pbImage;

        public V_Monitor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// pbImage is added first, so it is frontmost and, when visible, covers the panel and live
        /// picture.
        /// </summary>
        private void InitializeComponent()
        {
            this.axltmmCaptureCtrl1 = new AxLTMMLib.AxltmmCaptureCtrl();
            this.axSaveMPEG1 = new AxDirectShowFilterLib.AxSaveMPEG();
            this.pPlayer = new Panel();
            this.pbImage = new PictureBox();
            this.SuspendLayout();
            // Livebild: 768x576, um den Overscan-Rand nach links oben verschoben (wie in Combo.Open)
            this.axltmmCaptureCtrl1.Location = new Point(-34, -28);
            this.axltmmCaptureCtrl1.Name = "axltmmCaptureCtrl1";
            this.axltmmCaptureCtrl1.Size = new Size(768, 576);
            this.axSaveMPEG1.Location = new Point(0, 0);
            this.axSaveMPEG1.Name = "axSaveMPEG1";
            this.axSaveMPEG1.Size = new Size(1, 1);
            this.axSaveMPEG1.Visible = false;
            this.pPlayer.BackColor = Color.Black;
            this.pPlayer.Dock = DockStyle.Fill;
            this.pPlayer.Name = "pPlayer";
            this.pPlayer.Visible = false;
            this.pPlayer.Resize += new EventHandler(this.pPlayer_Resize);
            // Standbild an derselben Stelle wie das Livebild
            this.pbImage.Location = new Point(-34, -28);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new Size(768, 576);
            this.pbImage.Visible = false;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(700, 520);
            this.Controls.Add(this.pbImage);
            this.Controls.Add(this.pPlayer);
            this.Controls.Add(this.axltmmCaptureCtrl1);
            this.Controls.Add(this.axSaveMPEG1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "V_Monitor";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Monitor";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Öffnet die Videodatei im Wiedergabe-Panel
        /// </summary>
        public void OpenPlayer(string Dateiname)
        {
            Player.OpenPlayer(Dateiname, ref pPlayer);
        }

        private void pPlayer_Resize(object sender, EventArgs e)
        {
            Player.MonitorResize(ref pPlayer);
        }
    }
}
