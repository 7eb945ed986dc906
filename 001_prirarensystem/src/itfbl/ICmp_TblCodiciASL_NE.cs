using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_tblCodiciASL_NE




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_TblCodiciASL_NE
/// </summary>
public interface ICmp_TblCodiciASL_NE : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{



	/// <summary>
	/// Health-authority code; with CodiceCatastale it forms the primary key, so one authority maps
	/// to many cadastral codes.
	/// </summary>
	string CodiceASL {get;set;}

	/// <summary>
	/// Cadastral code of the municipality, second part of the key.
	/// </summary>
	string CodiceCatastale {get;set;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="CodiceASL">CodiceASL</param>
		/// <param name="CodiceCatastale">CodiceCatastale</param>
		ICmp_TblCodiciASL_NE GetNewCmpCopy(string CodiceASL,string CodiceCatastale);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_TblCodiciASL_NE GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_TblCodiciASL_NE cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_TblCodiciASL_NE cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_TblCodiciASL_NE cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_TblCodiciASL_NE cmp, bool includeChildren);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_TblCodiciASL_NE SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type; this table has no dtAgg, only
		/// RecordVersion.
		/// </summary>
		IHomeCmp_TblCodiciASL_NE GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
