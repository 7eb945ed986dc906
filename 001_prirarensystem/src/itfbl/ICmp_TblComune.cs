using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_tblComune




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_TblComune
/// </summary>
public interface ICmp_TblComune : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{



	/// <summary>
	/// Locality code, the single primary key of the municipality table.
	/// </summary>
	string cLocalitaIrpef {get;set;}

	/// <summary>
	/// Name of the municipality.
	/// </summary>
	string NomeComune {get;set;}

	/// <summary>
	/// sigla provincia
	/// </summary>
	string cProvincia {get;set;}

	/// <summary>
	/// Region code stored in one byte, so 0 to 255.
	/// </summary>
	Nullable<byte> cRegione {get;set;}

	/// <summary>
	/// Municipality type code stored in one byte.
	/// </summary>
	Nullable<byte> cTipoComune {get;set;}

	/// <summary>
	/// National statistics code of the municipality.
	/// </summary>
	Nullable<int> cComuneIstat {get;set;}

	/// <summary>
	/// Cod. ufficio imposte
	/// </summary>
	Nullable<short> cUffImposteDirette {get;set;}

	/// <summary>
	/// Number of postal localities.
	/// </summary>
	Nullable<short> nLocalitaPostali {get;set;}

	/// <summary>
	/// Codice postale (cap)
	/// </summary>
	string Cap {get;set;}

	/// <summary>
	/// Telephone area prefix, kept as a string so leading zeros survive.
	/// </summary>
	string PrefTelefonico {get;set;}

	/// <summary>
	/// Resident population count.
	/// </summary>
	Nullable<int> nPopolazioneResidente {get;set;}

	/// <summary>
	/// Nazione
	/// </summary>
	string dNazione {get;set;}

	/// <summary>
	/// Descrizione della  regione
	/// </summary>
	string dRegione {get;}

	/// <summary>
	/// Nationality code.
	/// </summary>
	Nullable<short> cNazionalita {get;set;}

	/// <summary>
	/// sigla automobilistica dello stato
	/// </summary>
	string cSiglaNazione {get;set;}

	/// <summary>
	/// Descrizione
	/// </summary>
	string Descrizione {get;}

	/// <summary>
	/// CodiceCatastaleSuccessivo
	/// </summary>
	string CodiceCatastaleSuccessivo {get;set;}

	/// <summary>
	/// Chiave di tariffa
	/// </summary>
	string ChiaveTariffa {get;set;}

	/// <summary>
	/// Flag alta tensione abitativa
	/// </summary>
	Nullable<bool> FlagAltaTensioneAbitativa {get;set;}

	/// <summary>
	/// Nome del comune in tedesco
	/// </summary>
	string ComuneInTedesco {get;set;}

	/// <summary>
	/// Progressivo distinta ANFMAT
	/// </summary>
	Nullable<int> ProgressivoDistintaANFMAT {get;set;}

	/// <summary>
	/// Fascia climatica del comune
	/// </summary>
	string FasciaClimatica {get;set;}

	/// <summary>
	/// Data inizio validità del comune
	/// </summary>
	Nullable<System.DateTime> DataInizio {get;set;}

	/// <summary>
	/// Data Fine validità del comune
	/// </summary>
	Nullable<System.DateTime> DataFine {get;set;}

	/// <summary>
	/// Flag stato privilegiato
	/// </summary>
	Nullable<bool> FlagStatoPrivilegiato {get;set;}

	/// <summary>
	/// Flag stato per reddito
	/// </summary>
	Nullable<bool> FlagStatoPerReddito {get;set;}

	/// <summary>
	/// Aliquota minima
	/// </summary>
	Nullable<decimal> AliquotaMinima {get;set;}

	/// <summary>
	/// Aliquota massima
	/// </summary>
	Nullable<decimal> AliquotaMassima {get;set;}

	/// <summary>
	/// Blacklist
	/// </summary>
	string BlackList {get;set;}

	/// <summary>
	/// Tipo Stato
	/// </summary>
	string TipoStato {get;set;}

	/// <summary>
	/// Codice stato INPS
	/// </summary>
	string CodiceStatoINPS {get;set;}

	/// <summary>
	/// Codice Cittadinanza
	/// </summary>
	string CodiceCittadinanza {get;set;}

	/// <summary>
	/// Cittadinanza
	/// </summary>
	string Cittadinanza {get;set;}

	/// <summary>
	/// Sigla Stato
	/// </summary>
	string SiglaStato {get;set;}

	/// <summary>
	/// Codice ICRI
	/// </summary>
	string CodiceIcri {get;set;}

	/// <summary>
	/// Validità del comune
	/// </summary>
	Nullable<int> Validita {get;set;}

	/// <summary>
	/// Data di ingresso
	/// </summary>
	Nullable<System.DateTime> DataDiIngresso {get;set;}

	/// <summary>
	/// Comprensorio di appartenenza
	/// </summary>
	string ComprensorioAppartenenza {get;set;}

	/// <summary>
	/// Codice località nuovo
	/// </summary>
	string cLocalitaIrpefNuovo {get;}

	/// <summary>
	/// Flag per stato di Emergenza
	/// </summary>
	Nullable<bool> FlagStatoDiEmegenza {get;set;}

	/// <summary>
	/// Altitudine del centro
	/// </summary>
	Nullable<short> AltitudineDelCentro {get;set;}

	/// <summary>
	/// Flag comune montano
	/// </summary>
	Nullable<bool> IsMontano {get;}

	/// <summary>
	/// Flag comune parzialmente montano
	/// </summary>
	Nullable<bool> IsParzialmenteMontano {get;}

	/// <summary>
	/// Flag comune non montano
	/// </summary>
	Nullable<bool> IsNonMontano {get;}

	/// <summary>
	/// Descrizione montano
	/// </summary>
	string DescrizioneMontano {get;}

	/// <summary>
	/// Data accordo
	/// </summary>
	Nullable<System.DateTime> DataAccordo {get;set;}

	/// <summary>
	/// Read-only current locality code, computed by the component rather than set.
	/// </summary>
	string cLocalitaIrpefCorrente {get;}

	/// <summary>
	/// Country identifier of the row.
	/// </summary>
	string IdPaese {get;set;}

	/// <summary>
	/// Flag che evidenzia se il comune ha più CAP
	/// </summary>
	Nullable<bool> MultiCap {get;}

	/// <summary>
	/// Earthquake flag.
	/// </summary>
	Nullable<bool> Sisma {get;set;}

	/// <summary>
	/// Earthquake flag for the 2016 events.
	/// </summary>
	Nullable<bool> Sisma2016 {get;set;}

	/// <summary>
	/// Versione di aggiornamento della riga
	/// </summary>
	Nullable<System.DateTime> dtAgg {get;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}

	/// <summary>
	/// Municipality that replaces this one; with ComuniEstinti it links merged or suppressed
	/// municipalities.
	/// </summary>
	ICmp_TblComune NuovoComune {get;set;}

	/// <summary>
	/// Read-only collection of municipalities that ended into this one.
	/// </summary>
	ICmpColl_TblComune ComuniEstinti {get;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="cLocalitaIrpef">Codice località (tabella IRPEF)</param>
		ICmp_TblComune GetNewCmpCopy(string cLocalitaIrpef);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_TblComune GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_TblComune cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_TblComune cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_TblComune cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_TblComune cmp, bool includeChildren);
	
	#region ------- Serialization -------

		/// <summary>
		/// Serializza i dati del componente in un oggetto XmlCmpData.
		/// </summary>
		CmpData_TblComune SerializeToCmpData();

		/// <summary>
		/// Serializza i dati del componente in una stringa secondo lo standard Xml.
		/// </summary>
		string SerializeToCmpDataXml();

		/// <summary>
		/// Returns the home object for this component type, used to load rows by cLocalitaIrpef.
		/// </summary>
		IHomeCmp_TblComune GetHomeCmp();

	#endregion

	#region ------- Utilities -------

		/// <summary>
		/// Drops the cached value of the chosen lookup, such as NuovoComune, so the next read
		/// reloads it.
		/// </summary>
		void InvalidateLookup(priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps lookup);

	#endregion

}





}// -- end of namespace ---
