namespace P
{
	/// <summary> Eigenschaft Typ 4: Dezimalzahl, über die Zahlentastatur mit Komma. </summary>
	public class UCZahlMitKomma : UCText
	{
		public UCZahlMitKomma(DS.tProjektEigenschaftenRow zeile) : base(zeile)
		{
		}

		protected override string Eingabe(string text)
		{
			return C.NumTas.TASMitKomma(text);
		}
	}
}
