/*
 * Declares the controls and the backing list of the touch text keyboard form, and handles its
 * creation and disposal. InitializeComponent builds the controls, and the other parts of TextTas
 * read and write them.
 */
using System.Collections;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;

namespace C
{
	public partial class TextTas : System.Windows.Forms.Form
	{
		private Shape3DButton button1;
		private Shape3DButton buttonTA;
		private Shape3DButton buttonTB;
		private Shape3DButton buttonTQ;
		private Shape3DButton buttonTU;
		private Shape3DButton buttonTZ;
		private Shape3DButton buttonTT;
		private Shape3DButton buttonTR;
		private Shape3DButton buttonTE;
		private Shape3DButton buttonTW;
		private Shape3DButton buttonTG;
		private Shape3DButton buttonTF;
		private Shape3DButton buttonTD;
		private Shape3DButton buttonTS;
		private Shape3DButton buttonTÜ;
		private Shape3DButton buttonTP;
		private Shape3DButton buttonTO;
		private Shape3DButton buttonTI;
		private Shape3DButton buttonTV;
		private Shape3DButton buttonTC;
		private Shape3DButton buttonTX;
		private Shape3DButton buttonTY;
		private Shape3DButton buttonTÄ;
		private Shape3DButton buttonTÖ;
		private Shape3DButton buttonTL;
		private Shape3DButton buttonTK;
		private Shape3DButton buttonTJ;
		private Shape3DButton buttonTH;
		private Shape3DButton buttonTM;
		private Shape3DButton buttonTN;
		private Shape3DButton buttonTLöschen;
		private Shape3DButton buttonTPunkt;
		private Shape3DButton buttonTKomma;
		private Shape3DButton buttonTShift;
		private Shape3DButton buttonTSpace;
		private Shape3DButton buttonT0;
		private Shape3DButton buttonT9;
		private Shape3DButton buttonT8;
		private Shape3DButton buttonT7;
		private Shape3DButton buttonT6;
		private Shape3DButton buttonT5;
		private Shape3DButton buttonT4;
		private Shape3DButton buttonT3;
		private Shape3DButton buttonT2;
		private Shape3DButton buttonT1;
		private Shape3DButton buttonTMinus;
		private Shape3DButton buttonTß;
		private Shape3DButton buttonTOK;
		private Shape3DButton buttonFeldLöschen;
		private Shape3DButton buttonDel;
		/// <summary>
		/// Its text is both the field name shown and the key that selects which saved entries
		/// belong to this field.
		/// </summary>
		private Label labelTitel;
		/// <summary>
		/// Holds the edited text; TasteGedrückt changes it at the caret, and the OK button stores
		/// it.
		/// </summary>
		private TextBox textBoxOut;
		/// <summary>
		/// Lists the saved entries for the current title, filtered by the typed prefix.
		/// </summary>
		private ListBox textBoxOutListe;
		private Shape3DButton bListeLöschen;
		private Shape3DButton bEintragLöschen;
		/// <summary>
		/// Rebuilt on each fill of the entry list and keyed by an increasing counter, so its order
		/// is the table order.
		/// </summary>
		private SortedList sortedListe;
		private System.ComponentModel.Container components = null;

		public TextTas()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The field starts as null and is disposed only if it was set.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
