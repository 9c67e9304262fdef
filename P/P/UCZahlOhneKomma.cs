namespace P
{
	/// <summary> Eigenschaft Typ 3: ganze Zahl, über die Zahlentastatur ohne Komma. </summary>
	public class UCZahlOhneKomma : UCText
	{
		public UCZahlOhneKomma(DS.tProjektEigenschaftenRow zeile) : base(zeile)
		{
		}

		protected override string Eingabe(string text)
		{
			return C.NumTas.TASOhneKomma(text);
		}
	}
}
