/*
 * Declares the contract for an attribute definition of a practice type. It is identified by the
 * three-part key cTipoPratica, cAttributo and cComprensorio, and carries a label, a typing,
 * mandatory and visibility flags and a child collection of values. GetNewCmpCopy takes the three
 * key parts in that same order. The AP, Annuale and Pluriennale interfaces inherit this one and
 * narrow ValoriAttributo, GetNewCmpCopy, SerializeToCmpData and GetHomeCmp to their own types.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_TipoAttributoPratica:IDataCmp,ICmp {
		string cTipoPratica {get;set;}
		Nullable<short> cAttributo {get;set;}
		string cComprensorio {get;set;}
		string dComprensorio {get;}
		/// <summary>
		///DECIMAL
		///TESTUALE
		///NUMERICO
		///DATA
		/// </summary>
		string cTipologiaAttributo {get;set;}
		string Label {get;set;}
		string Descrizione {get;set;}
		/// <summary>true -> Obbligatorio</summary>
		Nullable<bool> lObbligatorio {get;set;}
		/// <summary>false -> Nascosto</summary>
		Nullable<bool> lVisibile {get;set;}
		string NE_Obbligatoria {get;set;}
		string NE_NumeroClasse {get;set;}
		Nullable<bool> IsCombo {get;set;}
		Nullable<bool> IsTesto {get;set;}
		string ComprensorioCodDes {get;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		/// <summary>Collezione filgi [1:n] in stato composino</summary>
		IChildCmpColl_TipoAttributoPratica_ValoriAttributo ValoriAttributo {get;}
		/// <summary>Join instradata da TipoAttributoPratica.cComprensorio a Comprensorio.cCodice.</summary>
		ICmp_Comprensorio ComprensorioDettagli {get;set;}
		new ICmp_TipoAttributoPratica GetNewCmpCopy(string cTipoPratica,Nullable<short> cAttributo,string cComprensorio);
		ICmp_TipoAttributoPratica GetNonWritableCmpCopy();
		void CopyTo(ICmp_TipoAttributoPratica cmp);
		void CopyTo(ICmp_TipoAttributoPratica cmp,bool includeChildren);
		void InitFrom(ICmp_TipoAttributoPratica cmp);
		void InitFrom(ICmp_TipoAttributoPratica cmp,bool includeChildren);
		/// <summary>
		/// Both serialization members are redeclared with new, so this interface returns the typed
		/// CmpData_TipoAttributoPratica and its XML form without a cast.
		/// </summary>
		new CmpData_TipoAttributoPratica SerializeToCmpData();
		new string SerializeToCmpDataXml();
		new IHomeCmp_TipoAttributoPratica GetHomeCmp();
		void InvalidateLookup(DefsCmp_TipoAttributoPratica.eLookupsCmps lookup);
	}
}
