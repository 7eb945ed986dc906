using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	/// <summary>
	/// Link between a plot and one person, keyed by Chiave and IDAnagrafica; the per-period figures
	/// live in Dettagli.
	/// </summary>
	public interface ICmp_TerrenoPersona:IDataCmp,ICmp {
		/// <summary>Identificativo di comodo</summary>
		Nullable<int> Chiave {get;set;}
		string IDAnagrafica {get;set;}
		Nullable<Guid> GuidOggetto {get;set;}
		/// <summary>Data in cui il soggetto ha iniziato a possedere il fabbricato</summary>
		Nullable<DateTime> DataInizioPossesso {get;set;}
		/// <summary>Data in cui il soggetto ha terminato il possesso del fabbricato</summary>
		Nullable<DateTime> DataFinePossesso {get;set;}
		string Cognome {get;}
		string Nome {get;}
		/// <summary>
		/// Read-only at this level; the editable share is held on each detail row.
		/// </summary>
		Nullable<decimal> PercentualePossesso {get;}
		string dTitolarita {get;}
		string dTipoUtilizzo {get;}
		Nullable<bool> IsVerificato {get;}
		Nullable<byte> cTitolarita {get;}
		Nullable<bool> IsComuneImmobileEstinto {get;}
		/// <summary>Data ultima modifica dei dati</summary>
		Nullable<DateTime> dtUltimaModificaDati {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2012</summary>
		Nullable<decimal> IMUDovuta2012 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2013</summary>
		Nullable<decimal> IMUDovuta2013 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2014</summary>
		Nullable<decimal> IMUDovuta2014 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU Precedente</summary>
		Nullable<decimal> IMUDovutaPrecedente {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU Corrente</summary>
		Nullable<decimal> IMUDovutaCorrente {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2015</summary>
		Nullable<decimal> IMUDovuta2015 {get;set;}
		/// <summary>Somma dei costi area fabbricabile dei terreni</summary>
		Nullable<decimal> ValoreAreaFabbricabile {get;}
		Nullable<decimal> ValoreMercato {get;}
		Nullable<bool> IsTerrenoEstero {get;}
		Nullable<byte> CodiceAreaFabbricabile {get;}
		/// <summary>Rideterminazione dell'imponibile IMU 2016</summary>
		Nullable<decimal> IMUDovuta2016 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2017</summary>
		Nullable<decimal> IMUDovuta2017 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2018</summary>
		Nullable<decimal> IMUDovuta2018 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2019</summary>
		Nullable<decimal> IMUDovuta2019 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2020</summary>
		Nullable<decimal> IMUDovuta2020 {get;set;}
		/// <summary>Rideterminazione dell'imponibile IMU 2021</summary>
		Nullable<decimal> IMUDovuta2021 {get;set;}
		Nullable<DateTime> DataAnnullamento {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		/// <summary>Collezione filgi [1:n] in stato composino</summary>
		IChildCmpColl_TerrenoPersona_Dettagli Dettagli {get;}
		ICmp_Utente Utente {get;set;}
		new ICmp_TerrenoPersona GetNewCmpCopy(Nullable<int> Chiave,string IDAnagrafica);
		ICmp_TerrenoPersona GetNonWritableCmpCopy();
		void CopyTo(ICmp_TerrenoPersona cmp);
		void CopyTo(ICmp_TerrenoPersona cmp,bool includeChildren);
		void InitFrom(ICmp_TerrenoPersona cmp);
		void InitFrom(ICmp_TerrenoPersona cmp,bool includeChildren);
		/// <summary>
		/// Checks the given date against the possession dates; either date can be null.
		/// </summary>
		bool IsPossedutoAllaData(DateTime data);
		bool IsPossedutoNellAnno(int anno);
		/// <summary>
		/// Takes the year as an int, to be handled alongside the per-year exemption fields on the
		/// detail rows.
		/// </summary>
		bool IsAssoggettatoIMU(int anno);
		/// <summary>Torna la lista dei dettaglio possesso che coprono quell'anno totalmente o parzialmente</summary>
		/// <param name="anno">anno</param>
		ICmp_TerrenoPersonaDettaglio[] GetDettagliByAnno(int anno);
		bool IsAnnullato();
		new IHomeCmp_TerrenoPersona GetHomeCmp();
		void InvalidateLookup(DefsCmp_TerrenoPersona.eLookupsCmps lookup);
	}
}
