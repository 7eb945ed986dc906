/*
 * Declares a relation-type record keyed by ChiaveTipoRelazione. It holds a description and a
 * second key, ChiaveTipoAntiRelazione, of the same int? type, plus the usual copy, init and home
 * accessors. GetNewCmpCopy takes only the primary key.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_TipoDiRelazione:IDataCmp,ICmp {
		Nullable<int> ChiaveTipoRelazione {get;set;}
		string Descrizione {get;set;}
		Nullable<int> ChiaveTipoAntiRelazione {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		new ICmp_TipoDiRelazione GetNewCmpCopy(Nullable<int> ChiaveTipoRelazione);
		ICmp_TipoDiRelazione GetNonWritableCmpCopy();
		void CopyTo(ICmp_TipoDiRelazione cmp);
		void CopyTo(ICmp_TipoDiRelazione cmp,bool includeChildren);
		void InitFrom(ICmp_TipoDiRelazione cmp);
		void InitFrom(ICmp_TipoDiRelazione cmp,bool includeChildren);
		new IHomeCmp_TipoDiRelazione GetHomeCmp();
	}
}
