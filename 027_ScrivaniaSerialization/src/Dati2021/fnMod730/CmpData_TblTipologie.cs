namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblTipologie.</para>
/// <para>Tabella di anagrafica per le codifiche di varie tipologie come ad esempio:
/// 
/// AttMinoreDisabile,AttMinoreConiuge,AttMinoreAltroFam,AttCondizioneMinoreDisabile,
/// TitoloFrequenzaScolastica,TipoScuola,
/// TipoAltraAgevolazione
/// TipoDocumento
/// FamiliariACarico
/// GestioneTestataBarra1
/// TipoReddito
/// CodiceStatoCivile
/// TipoModello730
/// TipoTerzo</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL008</remarks>
	public class CmpData_TblTipologie : DorroNor.CmpModel.BaseCmpData<CmpData_TblTipologie>
    {
		#region Proprietà 
		
		///<summory>Proprietà IDTabella (int)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public System.Nullable<int> IDTabella {get; set; }
		
		///<remarks>Può essere numerico o alfanumerico</remarks>
		public string codice {get; set; }
		
		///<summory>Proprietà codiceFiltro (string)</summory>
		public string codiceFiltro {get; set; }
		
		///<summory>Proprietà Descrizione (string)</summory>
		public string Descrizione {get; set; }
		
		///<summory>Proprietà Priorita (byte)</summory>
		public System.Nullable<byte> Priorita {get; set; }
		
		///<remarks>true se è attivo
		/// false se non è attivo.</remarks>
		public System.Nullable<bool> Abilitato {get; set; }
		
		///<summory>Proprietà DescrizioneUnico (string)</summory>
		public string DescrizioneUnico {get; set; }
		
		///<summory>Proprietà DescrizioneTedesco (string)</summory>
		public string DescrizioneTedesco {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblTipologie

}
