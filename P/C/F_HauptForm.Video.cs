using System;
using System.Threading;
using System.Windows.Forms;

namespace C
{
	public partial class F_HauptForm
	{
		private Thread threadCAN;
		private Thread threadCombo;
		private System.Windows.Forms.Timer timerStromausfall;
		private bool stromausfall = false;

		/// <summary>
		/// Startet die Geräte beim Laden des Hauptfensters: Kamera/OSD an COM1, Stromausfallschutz an COM2,
		/// Monitorfenster mit Livebild und die Schleifen für CAN-Empfang und Video/OSD
		/// </summary>
		partial void StartGeräte()
		{
			RS232.COM1Open();
			RS232.COM2Open();

			V.Combo.fMonitor = new V.V_Monitor();
			V.Combo.fMonitor.Show(this);
			V.Combo.Open();
			// der Start ist Live: die Daueranzeige steht von Anfang an auf COM1
			OSD.ChangeStatus(OSD.OSDStatus.DauerNeu);

			threadCAN = new Thread(new ThreadStart(CAN.MangeCAN));
			threadCAN.IsBackground = true;
			threadCAN.Start();

			threadCombo = new Thread(new ThreadStart(V.Combo.MangeCombo));
			threadCombo.IsBackground = true;
			threadCombo.Start();

			timerStromausfall = new System.Windows.Forms.Timer();
			timerStromausfall.Interval = 500;
			timerStromausfall.Tick += new EventHandler(timerStromausfall_Tick);
			timerStromausfall.Start();
		}

		/// <summary>
		/// Stromausfall ('A' an COM2): laufende Aufnahme abschließen (Track und Projekt werden gespeichert)
		/// und das Programm beenden, solange die Notstromversorgung reicht: erst offene Dialoge schließen,
		/// im nächsten Takt (wenn deren Schleife beendet ist) das Hauptfenster
		/// </summary>
		private void timerStromausfall_Tick(object sender, EventArgs e)
		{
			if (stromausfall == false && RS232.CheckPowerOK() == false)
			{
				stromausfall = true;
				V.Combo.RecordStop();
			}
			if (stromausfall)
			{
				bool dialogOffen = false;
				foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
				{
					if (f.Modal)
					{
						f.Close();
						dialogOffen = true;
					}
				}
				if (dialogOffen == false)
				{
					timerStromausfall.Stop();
					Close();
				}
			}
		}
	}
}
