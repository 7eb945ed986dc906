namespace ScrivaniaSettings.ImpOperatoreDocumentale
{
	/// <summary>
	/// No is 0, so an unset field means no forcing.
	/// </summary>
	public enum ForzaturaGestioneDocumentale
	{
		No,
		Analitico,
		Sintetico,
	}

	/// <summary>
	/// Barra2 comes first, so it is the default at 0.
	/// </summary>
	public enum ModiArchiviazionePratica730
	{
		ArchiviaDopoScansioneBarra2,
		ArchiviaDopoScansioneBarra1,
	}

	public enum ModiScansioneDordeTec
	{
		NessunaScansione,
		ScansioneObbligatoria,
		ScansioneAccessoria,
		// The same modes under the names that other files use: scanning off, and the mode in
		// force before the settings are read (the settings' own default).
		NULL = NessunaScansione,
		Disattivo = NessunaScansione,
		NonAmmessa = NessunaScansione,
		F7E_L10P = ScansioneObbligatoria,
	}

	/// <summary>
	/// Members are positional; the ConsensoIncluso variants follow their base Detra variants in the
	/// same order.
	/// </summary>
	public enum TipiModiGestioneDocumenti
	{
		GestisciTuttiDocumenti,
		GestisciBarra2Precompilati,
		GestisciBarra2Normali,
		GestisciBarra1,
		GestisciPraticheRed,
		PraticaDetraINPS,
		PraticaDetraINPDAP,
		PraticaDetraIPOST,
		PraticaDetraINPSConsensoIncluso,
		PraticaDetraINPDAPConsensoIncluso,
		PraticaDetraIPOSTConsensoIncluso,
		ArchiviaConsensi,
		GestisciBarra2OtticoDaFile,
		AcquisisciElencoPraticheInDifferita,
	}
}
