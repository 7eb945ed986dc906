namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella PraticaIMUComune.</para>
/// <para>Contiene i comuni in cui sono collocati gli immobili del contribuente per la pratica I.C.I. 
/// Questa tabella contiene il codice del comune in cui il contribuente possiede immobili
/// Dal 2012 per le pratiche separate dati anagrafici non saranno più salvati informazioni sugli immobili
/// tranne nel caso di pratiche d'ufficio e verifica delle dichiarazioni ravvedimento separate
/// In tal caso verranno salvati tutti gli immobili müdalle pratiche collegate</para></summary>
/// <remarks>Nome Tabella Interna CmpData_PIMU002</remarks>
	public class CmpData_PraticaIMUComune : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUComune>
    {
		#region Proprietà 
		
		///<summory>Proprietà IDPratica (int)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public System.Nullable<int> IDPratica {get; set; }
		
		///<remarks>Lunghezza massima 4</remarks>
		public string cLocalitaIrpef {get; set; }
		
		///<summory>Proprietà lVerificaTerreni (bool)</summory>
		public System.Nullable<bool> lVerificaTerreni {get; set; }
		
		///<summory>Proprietà lVerificaFabbricati (bool)</summory>
		public System.Nullable<bool> lVerificaFabbricati {get; set; }
		
		///<remarks>Dal 2015: Questo campo è inutilizzato, rimane vecchia gestione verrà utilizzato per memorizzare l'ulteriore detrazione comunale.
		/// L'ulteriore detrazione è definita da parte dei comuni per l'abitazione principale.
		/// 
		/// Anno 2014 
		/// Se true allora relativamente all'immobile (CmpData_PIMU003) bisogna fare le fatturazioni
		/// per il territorio della detrazione. Se false non viene eseguita la fatturazione.
		/// 
		/// Anno 2013 e precedenti TASI
		/// Nel caso di 2013 la somma delle fatturazioni sui territori aggettivi
		/// deve essere pari alla somma delle imposte di base dei comuni.
		/// Nel caso di 2014 questa è la fatturazione di versamento di default
		/// 
		/// Anno 2015 e successivi TASI
		/// Questo campo non viene utilizzato. 
		/// La fatturazione è automatica sulla base delle localita disponibili all'interno del quadro 
		/// di riferimento F (CmpData_PIMU001)
		/// 
		/// !!!ATTENZIONE ad una releation tra il quadro F e il quadro D per l'IMU
		/// ATTENZIONE rispetto alla gestione del TASI 2014
		/// Quindi il programma legge per ogni residente le informazioni da questa tabella
		/// Se non trova il territorio nel campo Ager (CmpData_PIMU001) allora non genera alcunaizione di fatturazione
		/// Se lo trova allora la utilizza per la fatturazione
		/// Se ci sono pratiche separate l'utente deve procedere con l'eliminazione dello specifico residente.</remarks>
		public System.Nullable<bool> lFatturazioneVersamenti {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_PraticaIMUComune

}
