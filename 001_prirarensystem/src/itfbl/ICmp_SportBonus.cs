using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using DorroNor.Utils;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_Sport_Bonus




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_SportBonus
/// </summary>
public interface ICmp_SportBonus : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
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
	/// Credito d'imposta
	/// </summary>
	Nullable<decimal> CreditoImposta {get;set;}

	/// <summary>
	/// Credito spettante
	/// </summary>
	Nullable<decimal> CreditoSpettante {get;set;}

	/// <summary>
	/// Allegati
	/// </summary>
	Nullable<short> Allegati {get;set;}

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
	/// Flag di pratica annullata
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
	/// Operatore creazione
	/// </summary>
	string OperatoreCreazione {get;set;}

	/// <summary>
	/// Operatore modifica
	/// </summary>
	string OperatoreModifica {get;set;}

	/// <summary>
	/// Guid a cui è associato l'oggetto
	/// </summary>
	Nullable<System.Guid> GuidOggetto {get;set;}

	/// <summary>
	/// Dettaglio Importi
	/// </summary>
	string DettagliImporti {get;set;}

	/// <summary>
	/// Anno del bonus
	/// </summary>
	Nullable<short> Anno {get;set;}

	/// <summary>
	/// Flag soggetto indicato
	/// </summary>
	Nullable<bool> SoggettoIndicato {get;set;}

	/// <summary>
	/// Residuo
	/// </summary>
	Nullable<decimal> Residuo {get;set;}

	/// <summary>
	/// Rata
	/// </summary>
	Nullable<decimal> Rata {get;set;}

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
		/// <param name="IDAnagrafica">Codice fiscale del cliente</param>
		/// <param name="Progressivo">Progressivo</param>
		ICmp_SportBonus GetNewCmpCopy(string IDAnagrafica,Nullable<short> Progressivo);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_SportBonus GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_SportBonus cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_SportBonus cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_SportBonus cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_SportBonus cmp, bool includeChildren);
		
		/// <summary>
		/// Verifica se il componente ed i suoi eventuali figli sono validi.
		/// </summary>
		bool IsValid();
		
		/// <summary>
		/// Restituisce le scansioni contenute negli allegati
		/// </summary>
		IDatiDocumentoBuffer[] GetScansioni();
		

		/// <summary>
		/// Annulla
		/// </summary>
		void Annulla();

		/// <summary>
		/// Riattiva
		/// </summary>
		void Riattiva();

		/// <summary>
		/// Calcola la riga abbinata all'oggetto
		/// </summary>
		void CalcolaRigo();
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_SportBonus SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, the entry point for loading and
		/// creating rows keyed by IDAnagrafica and Progressivo.
		/// </summary>
		IHomeCmp_SportBonus GetHomeCmp();

	#endregion

	#region ------- Utilities -------

		/// <summary>
		/// Drops the cached value of the chosen lookup so the next read reloads it instead of
		/// showing a value tied to an earlier key.
		/// </summary>
		void InvalidateLookup(priraren.system.itfbl.DefsCmp_SportBonus.eLookupsCmps lookup);

	#endregion

}





}// -- end of namespace ---
