namespace priraren.system.itfbl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Contract for a person's registry record, keyed by IDAnagrafica. Child collections hang off
	/// it for residences, delegates and per-year income data.
	/// </summary>
	public interface ICmp_Utente : IDataCmp
		{
		/// <summary>
		/// Declared with new, so it hides the member of the same name inherited from IDataCmp. Code
		/// that reaches the record only through IDataCmp binds to that member, not to this one.
		/// </summary>
		new string IDAnagrafica{get;set;}
		byte? cTipoAnagrafica{get;set;}
		string cFiscale{get;set;}
		string PIva{get;set;}
		bool? lPersonaGiuridica{get;set;}
		string RagSociale{get;set;}
		string Cognome{get;set;}
		string Nome{get;set;}
		string Indirizzo{get;set;}
		string NumeroCivico{get;set;}
		string cLocalitaIrpefResidenza{get;set;}
		/// <summary>
		/// Read-only, like the other province and name fields that follow: derived from
		/// cLocalitaIrpefResidenza. Setting the code is the only way to change them.
		/// </summary>
		string NomeComuneResidenza{get;}
		string cProvinciaComuneResidenza{get;}
		string Cap{get;set;}
		string Telefono{get;set;}
		string eMail{get;set;}
		DateTime? dtNascita{get;set;}
		string cLocalitaIrpefNascita{get;set;}
		/// <summary>
		/// Derived from cLocalitaIrpefNascita and read-only. Change the code, not the name.
		/// </summary>
		string NomeComuneNascita{get;}
		string cProvinciaComuneNascita{get;}
		string cSesso{get;set;}
		byte? cStatoCivile{get;set;}
		string dStatoCivile{get;}
		string cStrutturaOrigine{get;set;}
		string cServizioOrigine{get;set;}
		string Libero1{get;set;}
		string Libero2{get;set;}
		string Libero3{get;set;}
		byte? cIscritto{get;set;}
		string cFonteIscrizione{get;set;}
		short? cTipoUtente{get;set;}
		short? cSettoreProdSindacale{get;set;}
		string cConvenzione{get;set;}
		int? cTipologiaStrada{get;set;}
		int? cFrazione{get;set;}
		string TipologiaStrada{get;}
		string Frazione{get;}
		string NumeroCellulare{get;set;}
		string cFiscaleNuovo{get;set;}
		string cNazioneIrpef{get;set;}
		string NomeStatoEstero{get;}
		string CognomeNome{get;}
		/// <summary>
		/// The four Elsaren flags are read-only and nullable. Null means no value is available,
		/// which is not the same as false.
		/// </summary>
		bool? IsControlloRichiestoElsaren{get;}
		bool? IsEsitoRicevutoElsaren{get;}
		bool? IsAttendibileElsaren{get;}
		bool? IscFiscaleVariatoElsaren{get;}
		bool? ResidenzaEstera{get;set;}
		bool? IsTipoAnagraficaValido{get;}
		bool? IsCodiceFiscaleNuovoImplementato{get;}
		string pin{get;set;}
		bool? lStampaModuloAccessoRemoto{get;set;}
		bool? IsTutelato{get;}
		string ProvinciaNascita{get;set;}
		string NomeNazioneNascita{get;}
		string LinguaPreferenza{get;set;}
		bool? IsAnagraficaConPIva{get;}
		string Annotazioni{get;set;}
		string CodiceNazionalita{get;set;}
		DateTime? DataDecesso{get;set;}
		string Cittadinanza{get;set;}
		string Fax{get;set;}
		string Professione{get;set;}
		Guid? GuidOggetto{get;set;}
		string NumeroTessera{get;set;}
		string ValoreAttributo1{get;set;}
		string ValoreAttributo2{get;set;}
		string ValoreAttributo3{get;set;}
		string ValoreAttributo4{get;set;}
		string ValoreAttributo5{get;set;}
		string ValoreAttributo6{get;set;}
		string ValoreAttributo7{get;set;}
		string ValoreAttributo8{get;set;}
		string ValoreAttributo9{get;set;}
		string ValoreAttributo10{get;set;}
		string ComuneEstero{get;}
		DateTime? dtUltimaModificaDati{get;set;}
		string PEC{get;set;}
		string LAV_Livello{get;set;}
		string LAV_Qualifica{get;set;}
		DateTime? LAV_DataAssunzione{get;set;}
		string LAV_IndirizzoLavoro{get;set;}
		string LAV_Azienda{get;set;}
		string LAV_cComuneIrpefAzienda{get;set;}
		string IBAN{get;set;}
		bool? HaConsensoDALREREL{get;}
		string BIC{get;set;}
		string NumeroCertificato{get;set;}
		string dIscritto{get;}
		string dSettoreProdSindacale{get;}
		string CategoriaPensione{get;set;}
		string TipoIscrizione{get;set;}
		string CodiceSedeINPS{get;set;}
		bool? IsPensionato{get;set;}
		string dSedeINPS{get;}
		bool? HaConsensoENTI{get;}
		string Banca{get;set;}
		string Intestatario{get;set;}
		string BicUEM{get;set;}
		string IbanUEM{get;set;}
		string CoordinateBancarieExtraUEM{get;set;}
		string IndirizzoBanca{get;set;}
		string IDAnagraficaTutore{get;set;}
		/// <summary>
		/// Both this and DataDecesso exist on the contract and each is settable on its own. Nothing
		/// here keeps the two in step.
		/// </summary>
		DateTime? dtDecesso{get;set;}
		byte? cSettoreProdSindacaleAsByte{get;set;}
		byte? cStatoSoggetto{get;set;}
		string dStatoSoggetto{get;}
		string dCittadinanza{get;}
		DateTime? DataStampaPrivacyDALREREL{get;set;}
		string OperatoreStampaPrivacyDALREREL{get;set;}
		string CognomeConiuge{get;}
		string IdPaeseResidenza{get;}
		bool? FlagAnagraficaBloccata{get;set;}
		string PathConservazioneStampaPratica{get;set;}
		string NomeFileConservazioneStampaPratica{get;set;}
		string CodiceDestinatario{get;set;}
		string DI_NumeroDocumento{get;}
		DateTime? DI_DataScadenza{get;}
		DateTime? DI_DataRilascio{get;}
		string DI_EnteDocumento{get;}
		string DI_TipoDocumento{get;}
		DateTime? DataCreazione{get;set;}
		string NomeStatoEsteroResidenza{get;}

		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>Data di ultimo aggiornamento</summary>
		DateTime? dtAgg{get;}

		/// <summary>Numero di versioni del record</summary>
		int RecordVersion{get;}

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtenteResidenza, associata al componente.
		/// </summary>
		IChildCmpColl_Utente_Residenze Residenze{get;}

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtenteDelegati, associata al componente.
		/// </summary>
		IChildCmpColl_Utente_Delegati Delegati{get;}

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtenteRedditiAnniPrecedenti, associata al componente.
		/// </summary>
		IChildCmpColl_Utente_RedditiAnniPrecedenti RedditiAnniPrecedenti{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Parent-Child association definitions

		/// <summary>Collezione figlia della relazione UtenteElsaren</summary>
		ICmp_UtenteElsaren UtenteElsaren{get;set;}

		/// <summary>Collezione figlia della relazione LuogoNascita</summary>
		ICmp_TblComune LuogoNascita{get;set;}

		/// <summary>Collezione figlia della relazione Legami</summary>
		ICmpColl_LegameTraPersone Legami{get;}

		/// <summary>Collezione figlia della relazione LuogoResidenza</summary>
		ICmp_TblComune LuogoResidenza{get;set;}

		/// <summary>Collezione figlia della relazione Ricevute</summary>
		ICmpColl_UtenteRicevuta Ricevute{get;}

		/// <summary>Collezione figlia della relazione Consensi</summary>
		ICmpColl_ConsensoUtente Consensi{get;}

		/// <summary>Collezione figlia della relazione DocumentiConsensi</summary>
		ICmpColl_DocumentoConsensoUtente DocumentiConsensi{get;}

		/// <summary>Collezione figlia della relazione CatSindacale</summary>
		ICmp_TblSettProdSind CatSindacale{get;set;}

		/// <summary>Collezione figlia della relazione Tutore</summary>
		ICmp_Utente Tutore{get;set;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_Utente GetNewCmpCopy(string IDAnagrafica);
		/// <summary>
		/// Returns a copy whose data cannot be written. Use it to hand the record out for reading
		/// only.
		/// </summary>
		ICmp_Utente GetNonWritableCmpCopy();
		void CopyTo(ICmp_Utente cmp);
		/// <summary>
		/// The overload without includeChildren leaves open whether child collections are copied.
		/// Pass the flag explicitly when the children matter.
		/// </summary>
		void CopyTo(ICmp_Utente cmp, bool includeChildren);
		void InitFrom(ICmp_Utente cmp);
		/// <summary>
		/// InitFrom fills this instance from cmp. CopyTo goes the other way and fills cmp from this
		/// instance.
		/// </summary>
		void InitFrom(ICmp_Utente cmp, bool includeChildren);

		#region //=== [SLC-ITGEN] Validate

		/// <summary>
		/// Validates the complex aggregate.
		/// <br/>It's possible to dinamilcally change the validation steps that will be applied during the validation
		/// by setting a hashtable with the element VALIDATION_DYNAMIC_PROFILE with an array string[] containing only the step names
		/// that have to be REMOVED from the VALIDATION_PROFILE.
		/// <br/>Example of excluding value qualification in Validate call
		/// <code>
		/// //Create the hashtable.
		/// Hashtable ht=new Hashtable();<br/>
		/// {<br/>
		///	//Create the array of steps to exclude from the standard profile
		/// 	string[] steps= new string[]{"ValueQP"};<br/>
		///
		///	//Add the VALIDATION_DYNAMIC_PROFILE to the hashtable with the steps to exclude 
		///	//this array will override any "VALIDATION_DYNAMIC_PROFILE" set in the standard 
		///	//runtime params
		///	ht.Add(DorroNor.Utils.ValidationClass.VALIDATION_DYNAMIC_PROFILE,steps);<br/>
		///
		/// //Check the cmp. Step "ValueQP" will be skipped 
		///	DorroNor.Utils.ValidationError[] errs=cmp.Validate(VClass,ht);
		/// }
		/// </code>
		/// </summary>
		new DorroNor.Utils.ValidationError[] Validate(DorroNor.Utils.IValidationClass vldClass, System.Collections.Hashtable vldParams);
		#endregion

		#endregion

		/// <summary>
		/// Consents are addressed by the cConsenso code. Activate, deactivate and delete also take
		/// the practice type the change comes from.
		/// </summary>
		ICmp_ConsensoUtente GetInfoConsenso(string cConsenso);
		void AttivaConsenso(string cConsenso, string cTipoPraticaOrigine);
		void DisattivaConsenso(string cConsenso, string cTipoPraticaOrigine);
		void SetConsensoStampato(string cConsenso);
		void SetConsensoDaStampare(string cConsenso);
		string GetIDUtenteDerivato();
		void EliminaConsenso(string cConsenso, string cTipoPraticaOrigine);
		/// <summary>
		/// idAnagrafica is passed in even though the record has its own key. isNuovo marks whether
		/// the consent entry is new rather than an existing one.
		/// </summary>
		void ModificaConsenso(string idAnagrafica, string cConsenso,
			string cTipoPraticaOrigine, bool lConsenso, DateTime? dtStampa, DateTime? dtInizio,
			DateTime? dtDisdetta, bool lStampare, bool isNuovo);
		/// <summary>
		/// The ByAnno accessors read and write one year's slot of the per-year data, the same data
		/// exposed by RedditiAnniPrecedenti, keyed by the integer year.
		/// </summary>
		string GetRisultatoControlloDelegaByAnno(int anno);
		void SetRisultatoControlloDelegaByAnno(int anno, string stato);
		decimal? GetRedditoComplessivoByAnno(int anno);
		void SetRedditoComplessivoByAnno(int anno, decimal? val);
		decimal? GetRigoDifferenzeByAnno(int anno);
		void SetRigoDifferenzeByAnno(int anno, decimal? val);
		bool? GetNessunaDichiarazioneRedditiPresentataByAnno(int anno);
		void SetNessunaDichiarazioneRedditiPresentataByAnno(int anno, bool? val);
		string GetProceduraByAnno(int anno);
		void SetProceduraByAnno(int anno, string val);
		string GetCodiceFiscaleConiugeByAnno(int anno);
		void SetCodiceFiscaleConiugeByAnno(int anno, string val);
		bool? GetGestioneNormaleByAnno(int anno);
		void SetGestioneNormaleByAnno(int anno, bool? val);
		bool? GetPraticaCongiuntaByAnno(int anno);
		void SetPraticaCongiuntaByAnno(int anno, bool? val);
		/// <summary>
		/// Returns the data-transfer form of the record. SerializeToCmpDataXml returns the same
		/// content as XML text.
		/// </summary>
		DatiPlur.fnSystem.CmpData_Utente SerializeToCmpData();

		string SerializeToCmpDataXml();
		IHomeCmp_Utente GetHomeCmp();
		/// <summary>
		/// Drops a cached lookup value so that the derived read-only fields are resolved again on
		/// next access.
		/// </summary>
		void InvalidateLookup(DefsCmp_Utente.eLookupsCmps lookup);
		}
	}
