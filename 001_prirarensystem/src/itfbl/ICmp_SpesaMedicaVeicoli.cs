using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_Spesa_Medica_Veicoli




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_SpesaMedicaVeicoli
/// </summary>
public interface ICmp_SpesaMedicaVeicoli : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{




	/// <summary>
	/// Codice Fiscale del cliente per il quale è stato elaborato il quadro RP
	/// </summary>
	string IDAnagrafica {get;set;}

	/// <summary>
	/// Numero progressivo
	/// </summary>
	Nullable<short> Progressivo {get;set;}

	/// <summary>
	/// Importo
	/// </summary>
	Nullable<decimal> Importo {get;set;}

	/// <summary>
	/// Data di acquisto
	/// </summary>
	Nullable<System.DateTime> DataAcquisto {get;set;}

	/// <summary>
	/// Targa
	/// </summary>
	string Targa {get;set;}

	/// <summary>
	/// Tipologia di spesa
	/// </summary>
	string TipoOnere {get;set;}

	/// <summary>
	/// Dati Completi
	/// </summary>
	Nullable<bool> DatiCompleti {get;set;}

	/// <summary>
	/// Percentuale di detrazione oneri spettante
	/// </summary>
	Nullable<decimal> PercentualeSpettante {get;set;}

	/// <summary>
	/// Richiesta di rateizzazione
	/// </summary>
	Nullable<bool> RichiestaRateizzazione {get;set;}

	/// <summary>
	/// Spesa sostenuta per un familiare
	/// </summary>
	Nullable<bool> SpesaSostenutaPerFamiliare {get;set;}

	/// <summary>
	/// Codice Fiscale del familiare (tipo 3) a cui è stata redatta la certificazione (familiare disabile rientrante nel caso particolare B)
	/// </summary>
	string IDAnagraficaFamiliare {get;set;}

	/// <summary>
	/// Tipo di handicap
	/// </summary>
	string TipoHandicap {get;set;}

	/// <summary>
	/// Note
	/// </summary>
	string Note {get;set;}

	/// <summary>
	/// Data di creazione del record
	/// </summary>
	Nullable<System.DateTime> DataCreazione {get;set;}

	/// <summary>
	/// Data di modifica del record
	/// </summary>
	Nullable<System.DateTime> DataModifica {get;set;}

	/// <summary>
	/// Operatore Scrivania che ha modificato il record
	/// </summary>
	string Operatore {get;set;}

	/// <summary>
	/// Descrizione tipologia di spesa
	/// </summary>
	string dTipoOnere {get;}

	/// <summary>
	/// Casi particolari
	/// </summary>
	string CasiParticolari {get;set;}

	/// <summary>
	/// Guid a cui è associato l'oggetto
	/// </summary>
	Nullable<System.Guid> GuidOggetto {get;set;}

	/// <summary>
	/// Cognome familiare
	/// </summary>
	string CognomeFamiliare {get;set;}

	/// <summary>
	/// Nome familiare
	/// </summary>
	string NomeFamiliare {get;set;}

	/// <summary>
	/// Data di nascita familiare
	/// </summary>
	Nullable<System.DateTime> DataNascitaFamiliare {get;set;}

	/// <summary>
	/// Flag di spesa annullata
	/// </summary>
	Nullable<bool> FlagAnnullata {get;set;}

	/// <summary>
	/// Data annullamento
	/// </summary>
	Nullable<System.DateTime> DataAnnullamento {get;set;}

	/// <summary>
	/// Operatore Annullamento
	/// </summary>
	string OperatoreAnnullamento {get;set;}

	/// <summary>
	/// Flag generato da Porting 1040 -> 730
	/// </summary>
	Nullable<bool> FlagGeneratoDaPorting {get;set;}

	/// <summary>
	/// Descrizione Handicap
	/// </summary>
	string dTipoHandicap {get;}

	/// <summary>
	/// Versione di aggiornamento della riga
	/// </summary>
	Nullable<System.DateTime> dtAgg {get;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}

	/// <summary>
	/// Operatore cui appartiene il record
	/// </summary>
	ICmp_Utente UtenteCD {get;set;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="IDAnagrafica">IDAnagrafica</param>
		/// <param name="Progressivo">Progressivo</param>
		ICmp_SpesaMedicaVeicoli GetNewCmpCopy(string IDAnagrafica,Nullable<short> Progressivo);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_SpesaMedicaVeicoli GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_SpesaMedicaVeicoli cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_SpesaMedicaVeicoli cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_SpesaMedicaVeicoli cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_SpesaMedicaVeicoli cmp, bool includeChildren);
		
		/// <summary>
		/// Verifica se il componente ed i suoi eventuali figli sono validi.
		/// </summary>
		bool IsValid();
		
		/// <summary>
		/// Calcola la riga abbinata all'oggetto
		/// </summary>
		void CalcolaRigo();
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_SpesaMedicaVeicoli SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, the entry point for loading and
		/// creating rows of the same table.
		/// </summary>
		IHomeCmp_SpesaMedicaVeicoli GetHomeCmp();

	#endregion

	#region ------- Utilities -------

		/// <summary>
		/// Drops the cached value of the chosen lookup so the next read reloads it, for example
		/// after TipoOnere or TipoHandicap changes and dTipoOnere or dTipoHandicap must follow.
		/// </summary>
		void InvalidateLookup(priraren.system.itfbl.DefsCmp_SpesaMedicaVeicoli.eLookupsCmps lookup);

	#endregion

}





}// -- end of namespace ---
