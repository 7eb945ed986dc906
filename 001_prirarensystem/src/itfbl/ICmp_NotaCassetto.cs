/*
 * Declares the NotaCassetto record contract. It has settable properties including GlobalID,
 * Procedura, Anno, Note and the bool? Pluriennale, read-only dtAgg and RecordVersion, and a
 * UtenteCD reference. It offers copy, init, home and InvalidateLookup methods but no
 * serialization.
 */
using System;
using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.LowLevel;
using DorroNor.Utils;

using ScrivaniaAdapterBase.Dao;

using priraren.system.itfbl.ds;
using priraren.system.itfbl.DAOs;

namespace priraren.system.itfbl {
	public interface ICmp_NotaCassetto: IDataCmp, ICmp {
		string IDAnagrafica {get; set; }
		int? Progressivo {get; set; }
		DateTime? DataCreazione {get; set; }
		DateTime? DataModifica {get; set; }
		string OperatoreCreazione {get; set; }
		string OperatoreModifica {get; set; }
		Guid? GlobalID {get; set; }
		string Procedura {get; set; }
		int? Anno {get; set; }
		string Note {get; set; }
		bool? Pluriennale {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// Takes IDAnagrafica and Progressivo; GlobalID is not a parameter.
		/// </summary>
		ICmp_NotaCassetto GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo);
		ICmp_NotaCassetto GetNonWritableCmpCopy();
		void CopyTo(ICmp_NotaCassetto cmp);
		void CopyTo(ICmp_NotaCassetto cmp, bool includeChildren);
		void InitFrom(ICmp_NotaCassetto cmp);
		void InitFrom(ICmp_NotaCassetto cmp, bool includeChildren);


        IHomeCmp_NotaCassetto GetHomeCmp();
        void InvalidateLookup(DefsCmp_NotaCassetto.eLookupsCmps lookup);
	}
}
