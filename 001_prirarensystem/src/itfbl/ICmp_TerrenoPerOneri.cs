/*
 * Declares the contract for a record keyed by IDAnagrafica plus Progressivo. It holds a plot's
 * cadastral identifiers (sezione, foglio, mappa, subalterno), protocol data and a possession
 * interval. GetNewCmpCopy takes exactly those two key values, so the copy gets a key chosen by the
 * caller. Members with only a getter, such as cProvinciaComune, dtAgg and RecordVersion, can be
 * read but not assigned through this interface.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_TerrenoPerOneri:IDataCmp,ICmp {
		string IDAnagrafica {get;set;}
		/// <summary>progressivo</summary>
		Nullable<int> Progressivo {get;set;}
		Nullable<Guid> GuidOggetto {get;set;}
		/// <summary>comune catasto</summary>
		string cLocalitaIrpef {get;set;}
		/// <summary>indirizzo del terreno</summary>
		string Indirizzo {get;set;}
		string Sezione {get;set;}
		string Foglio {get;set;}
		string NumMappa {get;set;}
		string AppendiceMappa {get;set;}
		/// <summary>Subalterno catastale</summary>
		string Subalterno {get;set;}
		string NumProtocollo {get;set;}
		Nullable<DateTime> DataProtocollo {get;set;}
		string ProvinciaUfficio {get;set;}
		Nullable<DateTime> DataInizioPossesso {get;set;}
		Nullable<DateTime> DataFinePossesso {get;set;}
		string cProvinciaComune {get;}
		Nullable<DateTime> DataAnnullamento {get;set;}
		/// <summary>data ultima modifica dei dati</summary>
		Nullable<DateTime> dtUltimaModificaDati {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		/// <summary>Joint to Tblcomune</summary>
		ICmp_TblComune Comune {get;set;}
		ICmp_Utente UtenteCD {get;set;}
		/// <summary>
		/// The new modifier hides the inherited GetNewCmpCopy, so callers that hold this interface
		/// get an ICmp_TerrenoPerOneri back without a cast.
		/// </summary>
		new ICmp_TerrenoPerOneri GetNewCmpCopy(string IDAnagrafica,Nullable<int> Progressivo);
		ICmp_TerrenoPerOneri GetNonWritableCmpCopy();
		void CopyTo(ICmp_TerrenoPerOneri cmp);
		void CopyTo(ICmp_TerrenoPerOneri cmp,bool includeChildren);
		void InitFrom(ICmp_TerrenoPerOneri cmp);
		void InitFrom(ICmp_TerrenoPerOneri cmp,bool includeChildren);
		new IHomeCmp_TerrenoPerOneri GetHomeCmp();
		void InvalidateLookup(DefsCmp_TerrenoPerOneri.eLookupsCmps lookup);
	}
}
