using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_tblCAPGrandeCitta




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_TblCapGrandeCitta
/// </summary>
public interface ICmp_TblCapGrandeCitta : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{



	/// <summary>
	/// Locality code; first of the five parts of the primary key that GetNewCmpCopy takes, so a
	/// postcode is unique only together with street, area and house-number range.
	/// </summary>
	string cLocalitaIrpef {get;set;}

	/// <summary>
	/// Postcode, second part of the composite key.
	/// </summary>
	string CAP {get;set;}

	/// <summary>
	/// Street name, third part of the composite key.
	/// </summary>
	string Toponimo {get;set;}

	/// <summary>
	/// Urban area name, fourth part of the composite key.
	/// </summary>
	string DenominazioneUrbanistica {get;set;}

	/// <summary>
	/// Range of house numbers covered by the row, last part of the composite key; kept as a string.
	/// </summary>
	string IntervalloNumeriCivici {get;set;}

	/// <summary>
	/// Free notes; not part of the key.
	/// </summary>
	string Commenti {get;set;}

	/// <summary>
	/// Versione di aggiornamento della riga
	/// </summary>
	Nullable<System.DateTime> dtAgg {get;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}

	/// <summary>
	/// Municipality of the row; its cached lookup can be dropped through InvalidateLookup.
	/// </summary>
	ICmp_TblComune Comune {get;set;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="cLocalitaIrpef">cLocalitaIrpef</param>
		/// <param name="CAP">CAP</param>
		/// <param name="Toponimo">Toponimo</param>
		/// <param name="DenominazioneUrbanistica">DenominazioneUrbanistica</param>
		/// <param name="IntervalloNumeriCivici">IntervalloNumeriCivici</param>
		ICmp_TblCapGrandeCitta GetNewCmpCopy(string cLocalitaIrpef,string CAP,string Toponimo,string DenominazioneUrbanistica,string IntervalloNumeriCivici);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_TblCapGrandeCitta GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_TblCapGrandeCitta cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_TblCapGrandeCitta cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_TblCapGrandeCitta cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_TblCapGrandeCitta cmp, bool includeChildren);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_TblCapGrandeCitta SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, used to load rows by the five-part key.
		/// </summary>
		IHomeCmp_TblCapGrandeCitta GetHomeCmp();

	#endregion

	#region ------- Utilities -------

		/// <summary>
		/// Drops the cached value of the chosen lookup, such as Comune, so the next read reloads
		/// it.
		/// </summary>
		void InvalidateLookup(priraren.system.itfbl.DefsCmp_TblCapGrandeCitta.eLookupsCmps lookup);

	#endregion

}





}// -- end of namespace ---
