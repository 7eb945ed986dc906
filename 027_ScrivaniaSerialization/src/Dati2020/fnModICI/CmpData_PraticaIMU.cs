namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella PraticaIMU.</para>
/// <para>Contiene la pratica I.C.I.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_PIMU001</remarks>
	public class CmpData_PraticaIMU : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMU>
    {
		#region Proprietà 
		
		///<summory>Proprietà IDPratica (int)</summory>
		public System.Nullable<int> IDPratica {get; set; }
		
		///<remarks>Lunghezza massima 16</remarks>
		public string IDAnagraficaTitolare {get; set; }
		
		///<remarks>Lunghezza massima 16</remarks>
		public string IDAnagraficaDichiarante {get; set; }
		
		///<remarks>se true la quadratura fabbricati è zero</remarks>
		public System.Nullable<bool> lVerificaFabbricati {get; set; }
		
		///<remarks>se true la quadratura dei versamenti è zero</remarks>
		public System.Nullable<bool> lVerificaVersamenti {get; set; }
		
		///<remarks>se true la quadratura terreni è zero</remarks>
		public System.Nullable<bool> lVerificaTerreni {get; set; }
		
		///<remarks>Dal 2015 automatizzato tramite tabella
		/// 
		/// la gestione avviene tramite la tabella
		/// CodiceIdentificazione
		/// utilizzando prima il codice per distinguere se tratta
		/// di persona fisica, giuridica o comunehg</remarks>
		public System.Nullable<short> NaturaDichiarante {get; set; }
		
		///<remarks>se true il controllo del servizio ha passato tutti i controlli </remarks>
		public System.Nullable<bool> lVerificaGestioneServizio {get; set; }
		
		///<remarks>Su questo campo viene memorizzato se ci sono degli errori nelle verifiche</remarks>
		public System.Nullable<bool> lVerificaOnorari {get; set; }
		
		///<remarks>Il suo utilizzo è eliminato dal 2015
		/// lDatiIci</remarks>
		public System.Nullable<byte> lDatiIci {get; set; }
		
		///<remarks>se true la pratica è stata verificata</remarks>
		public System.Nullable<bool> lVerificaPraticaCD {get; set; }
		
		///<remarks>Per usi interni nella gestione delle verifiche</remarks>
		public System.Nullable<bool> lVerificaNoteCD {get; set; }
		
		///<remarks>se true la verifica dell'imposta dovuta è andata a buon fine</remarks>
		public System.Nullable<bool> lVerificaRiepDichICI {get; set; }
		
		///<remarks>Se true Il modello F24Generato</remarks>
		public System.Nullable<bool> lModelloF24Generato {get; set; }
		
		///<remarks>Data in cui vene eseguito l'F24</remarks>
		public System.Nullable<System.DateTime> dtModelloF24Generato {get; set; }
		
		///<remarks>Campo per la solalettura della pratica.</remarks>
		public System.Nullable<bool> lSolaLettura {get; set; }
		
		///<remarks>Campo di associazione ad un identifiativo univo allegando i dati con quelli passati da FileAlfa.
		/// Il dato viene gestito una tantum e rappresenta l'id del flusso che è associato alla pratica in spezia.</remarks>
		public System.Nullable<System.Guid> GlobalID {get; set; }
		
		///<remarks>Campo che contiene esito controlli Quadro Comuni</remarks>
		public System.Nullable<bool> lVerificaQuadroComuni {get; set; }
		
		///<summory>Proprietà TipoServizioTASI (byte)</summory>
		public System.Nullable<byte> TipoServizioTASI {get; set; }
		
		///<summory>Proprietà lAggiornamentoFatturazioneRighi (bool)</summory>
		public System.Nullable<bool> lAggiornamentoFatturazioneRighi {get; set; }
		
		///<remarks>Se nulla aggiorna da anno 2016 in poi
		/// Se true gestisce le aliquote in fascia
		/// Se false gestisce in vecchia maniera 
		/// 
		/// vecchia maniera
		/// alla minima o alla massima
		/// </remarks>
		public System.Nullable<bool> IsNuovaGestioneAliquote {get; set; }
		
		/// <summary>
		/// Child collections of the practice; each may be null when absent from the serialized
		/// data, so check before enumerating.
		/// </summary>
		public CmpData_PraticaIMUComune[] Comuni {get; set; }
		/// <summary>
		/// Users and base practice records come from the shared DatiPlur namespace, not the
		/// year-specific one.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti {get; set; }
		public CmpData_PraticaIMUImmobileTerreno[] Terreni {get; set; }
		public CmpData_PraticaIMUImmobileFabbricato[] Fabbricati {get; set; }
		public CmpData_PraticaIMUDichiarazione[] Dichiarazioni {get; set; }
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD {get; set; }
		/// <summary>
		/// Municipalities held per registry id (IDAnagrafica), separate from Comuni, which has no
		/// such field.
		/// </summary>
		public CmpData_PraticaIMUComuneCD[] ComuniCD {get; set; }
		#endregion 
	}  // Fine Classe CmpData_PraticaIMU

}
