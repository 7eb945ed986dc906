namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblTipoDocumento730.</para>
/// <para>Tabella di anagrafica per il tipo documento per il 2016.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL048</remarks>
	public class CmpData_TblTipoDocumento730 : DorroNor.CmpModel.BaseCmpData<CmpData_TblTipoDocumento730>
    {
		#region Proprietà 
		
		///<remarks>Questo codice è il codice del tipo documento,
		/// comprende anche i documenti in formato 730/3</remarks>
		public System.Nullable<short> cTipoDocumento730 {get; set; }
		
		///<remarks>La descrizione del campo è presa interamente dal manuale del 730/2013.
		/// Contiene la descrizione del tipo di documento.</remarks>
		public string dTipoDocumento730 {get; set; }
		
		///<remarks>La parola peculiare sostituita nella stampa in automatico è QUADRO.
		/// 
		/// Questo campo contine il riferimento in stampa per il quadro</remarks>
		public string RiferimentoQuadro {get; set; }
		
		///<remarks>Questo campo contiene il riferimento per il rigo.
		/// 
		/// Indica il numero del rigo a cui ci si riferisce se presente.
		/// 
		/// Può essere scritto nella dicitura è indicato nel campo il rigo di riferimento. /// Non sono previsti riferimenti a colonne.
		/// 
		/// La parola peculiare sostituita nella stampa in automatico è RIGO.</remarks>
		public System.Nullable<short> RiferimentoRigo {get; set; }
		
		///<summory>Proprietà Priorita (byte)</summory>
		public System.Nullable<byte> Priorita {get; set; }
		
		///<remarks>Indica se il documento è in autocertificazione.
		/// 
		/// 0 false
		/// 1 true</remarks>
		public System.Nullable<byte> AutocertificazioneRichiesta {get; set; }
		
		///<remarks>Campo obsoleto, non utilizzato.</remarks>
		public string DescrizioneAutocertificazione {get; set; }
		
		///<remarks>Campo obsoleto, non utilizzato.</remarks>
		public System.Nullable<short> RiferimentoColonna {get; set; }
		
		///<remarks>Campo obsoleto, Non utilizzato. Non usato dal programma</remarks>
		public string RiferimentoCodice {get; set; }
		
		///<summory>Proprietà UlterioriDatiInDescrizioneAutocertificazione (byte)</summory>
		public System.Nullable<byte> UlterioriDatiInDescrizioneAutocertificazione {get; set; }
		
		///<summory>Proprietà lAttivoCampoData (bool)</summory>
		public System.Nullable<bool> lAttivoCampoData {get; set; }
		
		///<summory>Proprietà lAttivoCampoImporto (bool)</summory>
		public System.Nullable<bool> lAttivoCampoImporto {get; set; }
		
		///<summory>Proprietà cCodiceClasse (int)</summory>
		public System.Nullable<int> cCodiceClasse {get; set; }
		
		///<summory>Proprietà lGestSintetica (bool)</summory>
		public System.Nullable<bool> lGestSintetica {get; set; }
		
		///<summory>Proprietà lGestAnalitica (bool)</summory>
		public System.Nullable<bool> lGestAnalitica {get; set; }
		
		///<summory>Proprietà lVerificaDocObbligatoria (bool)</summory>
		public System.Nullable<bool> lVerificaDocObbligatoria {get; set; }
		
		///<summory>Proprietà Barra2Automatico (bool)</summory>
		public System.Nullable<bool> Barra2Automatico {get; set; }
		
		///<remarks>Campo per il raggruppamento dei documenti in stampa</remarks>
		public System.Nullable<bool> RaggruppaDocumentiInStampa {get; set; }
		
		///<remarks>Se a true abilita la visualizzazione del tasto Percettori per il tipo documento</remarks>
		public System.Nullable<bool> UsaPercettore {get; set; }
		
		///<summory>Proprietà DescrizioneAutocertificazioneAltraLingua (string)</summory>
		public string DescrizioneAutocertificazioneAltraLingua {get; set; }
		
		///<summory>Proprietà dTipoDocumento730AltraLingua (string)</summory>
		public string dTipoDocumento730AltraLingua {get; set; }
		
		///<remarks>Utilizzato dal 2016, forzava la compilazione della data, ora default a 1 presente su tutti i doc 730.
		/// Viene riutilizzato nel 2017 per la gestione del documento da tenere in considerazione solo con motivo Resto del mondo.</remarks>
		public System.Nullable<bool> ObbligaCompilazioneData {get; set; }
		
		///<summory>Proprietà RiferimentoRigoPerAutocertificazione (string)</summory>
		public string RiferimentoRigoPerAutocertificazione {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblTipoDocumento730

}
