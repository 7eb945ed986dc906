using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_tblCategoriaPensione




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_TblCategoriaPensione
/// </summary>
public interface ICmp_TblCategoriaPensione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{



	/// <summary>
	/// Pension sector code; together with cCategoriaPensione it forms the primary key, so the same
	/// category number may repeat across sectors.
	/// </summary>
	string cSettorePensione {get;set;}

	/// <summary>
	/// Pension category number, second part of the key.
	/// </summary>
	Nullable<short> cCategoriaPensione {get;set;}

	/// <summary>
	/// Short description of the category.
	/// </summary>
	string dCategoriaPensione {get;set;}

	/// <summary>
	/// Long description of the category.
	/// </summary>
	string dlCategoriaPensione {get;set;}

	/// <summary>
	/// Insuring body code.
	/// </summary>
	Nullable<short> cIstitutoAssicurativo {get;set;}

	/// <summary>
	/// Pension type code.
	/// </summary>
	Nullable<short> cTipoPensione {get;set;}

	/// <summary>
	/// Category code kept as a string, apart from the numeric key part.
	/// </summary>
	string CodiceCategoriaPensione {get;set;}

	/// <summary>
	/// Description text of the row.
	/// </summary>
	string Descrizione {get;set;}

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
		/// <param name="cSettorePensione">cSettorePensione</param>
		/// <param name="cCategoriaPensione">cCategoriaPensione</param>
		ICmp_TblCategoriaPensione GetNewCmpCopy(string cSettorePensione,Nullable<short> cCategoriaPensione);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_TblCategoriaPensione GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_TblCategoriaPensione cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_TblCategoriaPensione cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_TblCategoriaPensione cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_TblCategoriaPensione cmp, bool includeChildren);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_TblCategoriaPensione SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, used to load rows by sector and
		/// category.
		/// </summary>
		IHomeCmp_TblCategoriaPensione GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
