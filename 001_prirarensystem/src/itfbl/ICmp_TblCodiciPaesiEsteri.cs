using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_tblCodiciPaesiEsteri




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_TblCodiciPaesiEsteri
/// </summary>
public interface ICmp_TblCodiciPaesiEsteri : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{



	/// <summary>
	/// Country identifier; not the key, which is CodStatoEstero.
	/// </summary>
	string IdPaese {get;set;}

	/// <summary>
	/// Country description.
	/// </summary>
	string Descrizione {get;set;}

	/// <summary>
	/// Foreign country code, the primary key used by GetNewCmpCopy.
	/// </summary>
	string CodStatoEstero {get;set;}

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
		/// <param name="CodStatoEstero">CodStatoEstero</param>
		ICmp_TblCodiciPaesiEsteri GetNewCmpCopy(string CodStatoEstero);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_TblCodiciPaesiEsteri GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_TblCodiciPaesiEsteri cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_TblCodiciPaesiEsteri cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_TblCodiciPaesiEsteri cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_TblCodiciPaesiEsteri cmp, bool includeChildren);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_TblCodiciPaesiEsteri SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, used to load rows by CodStatoEstero.
		/// </summary>
		IHomeCmp_TblCodiciPaesiEsteri GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
