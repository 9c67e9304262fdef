using System;
using System.Drawing;
using NineRays.Windows.Forms.Magnetic;

namespace C
{
	public partial class F_HauptForm
	{
		private Shape3DButton bRissbreite;
		private Shape3DButton bDimension;
		private bool dimensionGemeldet = false;

		/// <summary>
		/// Knöpfe der Messfenster unter der Wiedergabe: Rissbreite und Dimension nebeneinander
		/// </summary>
		private void MessKnöpfe()
		{
			bRissbreite = NeuerKnopf("Rissbreite", new Rectangle(10, 666, 140, 60), new EventHandler(bRissbreite_Click));
			bDimension = NeuerKnopf("Dimension", new Rectangle(160, 666, 140, 60), new EventHandler(bDimension_Click));
		}

		/// <summary>
		/// Rissbreitenmessung (KKSP 2005 / My-KKSP 2005 mit aktueller Untersuchung): x1/x2 von der Kamera, OK legt die Feststellung an
		/// </summary>
		private void bRissbreite_Click(object sender, EventArgs e)
		{
			new C_Rissbreitenmessung().ShowDialog();
			Anzeigen();
		}

		private void bDimension_Click(object sender, EventArgs e)
		{
			if (C_DimensionMessen.f == null)
			{
				new C_DimensionMessen().Show(this);
			}
		}

		/// <summary>
		/// Messknöpfe freigeben; meldet die Kamera die Dimensionsmessung (CAN 0x70D Bit 0), öffnet sich deren Fenster einmal von selbst
		/// </summary>
		private void MessungAnzeigen()
		{
			string format = P.DB.AktAustauschFormat;
			bRissbreite.Enabled = U.DB.aktID >= 0 && (format == "KKSP-2005" || format == "My-KKSP-2005");
			bDimension.Enabled = CAN.istDimensionmessung;
			if (CAN.istDimensionmessung && !dimensionGemeldet)
			{
				dimensionGemeldet = true;
				bDimension_Click(this, EventArgs.Empty);
			}
		}
	}
}
