/*
 * Declares a transfer record for a practice, keyed by ChiavePratica plus cProgressivoPratica. It
 * holds the file name, attribution codes, practice type, send date and an integer send status.
 * GetNewCmpCopy takes the two key parts in that order.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_TrasferimentoPratica:IDataCmp,ICmp {
		string ChiavePratica {get;set;}
		Nullable<int> cProgressivoPratica {get;set;}
		string NomeFile {get;set;}
		string AttribcComprensorio {get;set;}
		string AttribcZona {get;set;}
		string AttribcPunto {get;set;}
		string cTipoPratica {get;set;}
		Nullable<DateTime> dtInvio {get;set;}
		Nullable<int> StatoInvio {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		new ICmp_TrasferimentoPratica GetNewCmpCopy(string ChiavePratica,Nullable<int> cProgressivoPratica);
		ICmp_TrasferimentoPratica GetNonWritableCmpCopy();
		void CopyTo(ICmp_TrasferimentoPratica cmp);
		void CopyTo(ICmp_TrasferimentoPratica cmp,bool includeChildren);
		void InitFrom(ICmp_TrasferimentoPratica cmp);
		void InitFrom(ICmp_TrasferimentoPratica cmp,bool includeChildren);
		/// <summary>
		/// Redeclared with new, so callers get the typed CmpData_TrasferimentoPratica and its XML
		/// string without casting.
		/// </summary>
		new CmpData_TrasferimentoPratica SerializeToCmpData();
		new string SerializeToCmpDataXml();
		new IHomeCmp_TrasferimentoPratica GetHomeCmp();
	}
}
