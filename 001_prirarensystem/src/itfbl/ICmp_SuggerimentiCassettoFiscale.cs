using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_SuggerimentiCassettoFiscale




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_SuggerimentiCassettoFiscale
/// </summary>
public interface ICmp_SuggerimentiCassettoFiscale : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{




	/// <summary>
	/// Primary key of the hint row, as GetNewCmpCopy takes only this value, so there is at most one
	/// hint per view.
	/// </summary>
	string NomeVista {get;set;}

	/// <summary>
	/// Text of the hint tied to the view.
	/// </summary>
	string Messaggio {get;set;}

	/// <summary>
	/// Name of the field of the view that holds the tax code, matched against the cFiscale given to
	/// GetSuggerimento.
	/// </summary>
	string NomeCampoCodiceFiscale {get;set;}

	/// <summary>
	/// Whether the hint for this view is active.
	/// </summary>
	Nullable<bool> Abilitato {get;set;}

	/// <summary>
	/// Versione di aggiornamento della riga
	/// </summary>
	Nullable<System.DateTime> dtAgg {get;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="NomeVista">NomeVista</param>
		ICmp_SuggerimentiCassettoFiscale GetNewCmpCopy(string NomeVista);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_SuggerimentiCassettoFiscale GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_SuggerimentiCassettoFiscale cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_SuggerimentiCassettoFiscale cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_SuggerimentiCassettoFiscale cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_SuggerimentiCassettoFiscale cmp, bool includeChildren);
		
		/// <summary>
		/// Restituisce il suggerimento associato in base alla vista e al codice fiscale
		/// </summary>
		/// <param name="cFiscale">Codice Fiscale</param>
		string GetSuggerimento(string cFiscale);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_SuggerimentiCassettoFiscale SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, used to load hint rows by view name.
		/// </summary>
		IHomeCmp_SuggerimentiCassettoFiscale GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
