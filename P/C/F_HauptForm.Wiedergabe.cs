using System;
using System.Drawing;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using CamMobileProfi.Res;

namespace C
{
	public partial class F_HauptForm
	{
		private Shape3DButton bPlay;
		private Shape3DButton bPlayPause;
		private Shape3DButton bStandbild;
		private Shape3DButton bPlayZurück;
		private Shape3DButton bPlayVor;
		private Panel panelPlayPos;
		private string wiedergabeVon = "";

		/// <summary>
		/// Knöpfe unter den sechs Hauptknöpfen: Wiedergabe der Tracks der aktuellen Untersuchung, Pause, Standbild,
		/// Sprung zurück/vor und der Positionsbalken
		/// </summary>
		private void WiedergabeKnöpfeAnlegen()
		{
			bPlay = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.Play), new Rectangle(10, 546, 94, 48), new EventHandler(bPlay_Click));
			bPlayPause = NeuerKnopf(res.GetMeldung(resenum.TOOLTIPTEXT.Pause), new Rectangle(108, 546, 94, 48), new EventHandler(bPlayPause_Click));
			bStandbild = NeuerKnopf("Standbild", new Rectangle(206, 546, 94, 48), new EventHandler(bStandbild_Click));
			bPlayZurück = NeuerKnopf("«", new Rectangle(10, 598, 50, 52), new EventHandler(bPlayZurück_Click));
			bPlayVor = NeuerKnopf("»", new Rectangle(250, 598, 50, 52), new EventHandler(bPlayVor_Click));
			bPlay.Font = bPlayPause.Font = bStandbild.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold);

			panelPlayPos = new Panel();
			panelPlayPos.Bounds = new Rectangle(64, 598, 182, 52);
			panelPlayPos.BackColor = Color.Thistle;
			panelPlayPos.BorderStyle = BorderStyle.Fixed3D;
			panelPlayPos.Paint += new PaintEventHandler(panelPlayPos_Paint);
			panelPlayPos.MouseDown += new MouseEventHandler(panelPlayPos_MouseDown);
			Controls.Add(panelPlayPos);
		}

		private bool WiedergabeLäuft
		{
			get { return AktStatus == Status.VideoPlay || AktStatus == Status.VideoPlayPause; }
		}

		private static string AktUntersuchung
		{
			get { return P.DB.aktProjektName + "\\" + U.DB.AktUntersuchungNr; }
		}

		/// <summary>
		/// Die Wiedergabe läuft in dem Projekt und der Untersuchung, in denen sie begann (Combo zählt die Tracks der aktuellen)
		/// </summary>
		private bool WiedergabeGültig()
		{
			return WiedergabeLäuft && wiedergabeVon == AktUntersuchung && TracksVorhanden();
		}

		/// <summary>
		/// Wiedergabe braucht das Monitorfenster und eine Untersuchung mit aufgenommenen Tracks
		/// </summary>
		private bool TracksVorhanden()
		{
			if (V.Combo.fMonitor == null || U.DB.aktID < 0)
			{
				return false;
			}
			foreach (P.DS.T_VideoRow zeile in P.DB.db.T_Video)
			{
				if (zeile.S_UntersuchungNr == U.DB.AktUntersuchungNr && !zeile.IsS_LängeFramesNull() && zeile.S_LängeFrames > 0)
				{
					return true;
				}
			}
			return false;
		}

		private void WiedergabeAnzeigen()
		{
			bool tracks = TracksVorhanden() && (AktStatus == Status.Live || AktStatus == Status.Standbild || WiedergabeLäuft);
			bPlay.Enabled = tracks && AktStatus != Status.VideoPlay;
			bPlayPause.Enabled = tracks && WiedergabeLäuft;
			bPlayZurück.Enabled = bPlayPause.Enabled;
			bPlayVor.Enabled = bPlayPause.Enabled;
			panelPlayPos.Enabled = tracks;
			bStandbild.Enabled = V.Combo.fMonitor != null && AktStatus == Status.Live;
			// Neue Feststellung nimmt vom Livebild auf: während der Wiedergabe erst Live
			bFeststellung.Enabled = bFeststellung.Enabled && WiedergabeLäuft == false;
			double sek = V.Player.GetVideoPosSec();
			if (WiedergabeLäuft && WiedergabeGültig() == false)
			{
				// anderes Projekt oder andere Untersuchung gewählt
				NeuerStatus = Status.Live;
			}
			else if (AktStatus == Status.VideoPlay && sek > 0 && sek >= V.Player.GetMaxVideoPosSec())
			{
				// Ende eines Tracks: weiter mit dem nächsten Track der Untersuchung (nach dem letzten bleibt sie am Ende)
				V.Combo.AktPlayVideoFrameNr = V.Combo.AktPlayVideoFrameNr + 1;
			}
			panelPlayPos.Invalidate();
		}

		/// <summary>
		/// Startet die Wiedergabe an der Stelle (Prozent aller Tracks der Untersuchung); der Setter von
		/// Combo.AktPlayVideoFrameNr öffnet den Track und startet ihn nach AktStatus
		/// </summary>
		private void Wiedergabe(double prozent)
		{
			AktStatus = Status.VideoPlay;
			NeuerStatus = Status.VideoPlay;
			wiedergabeVon = AktUntersuchung;
			V.Combo.SetPlayPosProzent(prozent);
			Anzeigen();
		}

		private void bPlay_Click(object sender, EventArgs e)
		{
			if (AktStatus == Status.VideoPlayPause)
			{
				NeuerStatus = Status.VideoPlay;
			}
			else
			{
				Wiedergabe(0);
			}
		}

		private void bPlayPause_Click(object sender, EventArgs e)
		{
			NeuerStatus = AktStatus == Status.VideoPlay ? Status.VideoPlayPause : Status.VideoPlay;
		}

		private void bStandbild_Click(object sender, EventArgs e)
		{
			AktStatus = Status.Standbild;
			NeuerStatus = Status.Standbild;
			V.Combo.ChangeVideoStatus(V.Combo.VideoStatus.BildEinfrieren);
			Anzeigen();
		}

		private void bPlayZurück_Click(object sender, EventArgs e)
		{
			V.Combo.SetPlayPosPlusMinus(-5);
			Anzeigen();
		}

		private void bPlayVor_Click(object sender, EventArgs e)
		{
			V.Combo.SetPlayPosPlusMinus(5);
			Anzeigen();
		}

		private void panelPlayPos_Paint(object sender, PaintEventArgs e)
		{
			if (WiedergabeGültig())
			{
				V.Combo.DrawPlayPanel(e.Graphics, panelPlayPos.ClientSize.Width);
			}
		}

		/// <summary>
		/// Tippen auf den Balken: während der Wiedergabe dorthin springen, sonst dort mit der Wiedergabe beginnen
		/// </summary>
		private void panelPlayPos_MouseDown(object sender, MouseEventArgs e)
		{
			double prozent = e.X * 100.0 / panelPlayPos.ClientSize.Width;
			if (WiedergabeGültig())
			{
				V.Combo.SetPlayPosProzent(prozent);
				Anzeigen();
			}
			else
			{
				Wiedergabe(prozent);
			}
		}

		/// <summary>
		/// Live beendet die Wiedergabe: Player anhalten und schließen
		/// </summary>
		private static void WiedergabeBeenden()
		{
			if (V.Combo.AktVideoStatus == V.Combo.VideoStatus.VideoPlay || V.Combo.AktVideoStatus == V.Combo.VideoStatus.VideoPlayPause)
			{
				V.Combo.PlayStop();
			}
		}
	}
}
