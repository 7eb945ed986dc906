using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_tblCodiceTributo




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_TblCodiceTributo
/// </summary>
public interface ICmp_TblCodiceTributo : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{



	/// <summary>
	/// Tax code, the single primary key of the table; the related penalty, interest and instalment
	/// codes are plain strings next to it.
	/// </summary>
	string cTipoTributo {get;set;}

	/// <summary>
	/// Descrizione
	/// </summary>
	string Descrizione {get;set;}

	/// <summary>
	/// Codice sezione
	/// </summary>
	Nullable<int> CodiceSezione {get;set;}

	/// <summary>
	/// Priorità del tributo
	/// </summary>
	Nullable<int> Priorita {get;set;}

	/// <summary>
	/// Whether the tax code is handled in assisted mode.
	/// </summary>
	Nullable<bool> GestioneAssistita {get;set;}

	/// <summary>
	/// Whether the tax code is an advance payment.
	/// </summary>
	Nullable<bool> Acconto {get;set;}

	/// <summary>
	/// Codice Tributo Sanzione
	/// </summary>
	string cTributoSanzione {get;set;}

	/// <summary>
	/// Priorità della sanzione
	/// </summary>
	Nullable<int> PrioritaSanzione {get;set;}

	/// <summary>
	/// Codice Tributo Interessi
	/// </summary>
	string cTributoInteressi {get;set;}

	/// <summary>
	/// Priorità dell'interesse
	/// </summary>
	Nullable<int> PrioritaInteressi {get;set;}

	/// <summary>
	/// Codice Tributo Rateo
	/// </summary>
	string cTributoRateo {get;set;}

	/// <summary>
	/// Priorità del Rateo
	/// </summary>
	Nullable<int> PrioritaRateo {get;set;}

	/// <summary>
	/// Visualizzo solo il debito
	/// </summary>
	Nullable<bool> SoloDebito {get;set;}

	/// <summary>
	/// Visualizzo solo il credito
	/// </summary>
	Nullable<bool> SoloCredito {get;set;}

	/// <summary>
	/// Mappatura dei campi
	/// </summary>
	string MappaCampi {get;set;}

	/// <summary>
	/// Mappatura del contenuto dei campi
	/// </summary>
	string MappaContenutoCampi {get;set;}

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
		/// <param name="cTipoTributo">cTipoTributo</param>
		ICmp_TblCodiceTributo GetNewCmpCopy(string cTipoTributo);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_TblCodiceTributo GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_TblCodiceTributo cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_TblCodiceTributo cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_TblCodiceTributo cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_TblCodiceTributo cmp, bool includeChildren);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_TblCodiceTributo SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, used to load rows by cTipoTributo.
		/// </summary>
		IHomeCmp_TblCodiceTributo GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
