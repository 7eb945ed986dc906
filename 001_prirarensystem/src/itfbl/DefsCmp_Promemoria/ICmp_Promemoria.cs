/*
 * Declares the contract for a record component keyed by IDAnagrafica and Progressivo, the two
 * values GetNewCmpCopy takes. Callers read and write its fields and exchange values with another
 * ICmp_Promemoria through CopyTo and InitFrom. GetHomeCmp returns the matching home object.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_Promemoria: DorroNor.CmpModel.IDataCmp
    {
		string IDAnagrafica { get; set; }
		int? Progressivo { get; set; }
		DateTime? DataCreazione { get; set; }
		string Descrizione { get; set; }
		string Operatore { get; set; }
		bool? Chiuso { get; set; }
		string OperatoreChiusura { get; set; }
		DateTime? DataChiusura { get; set; }
		/// <summary>
		/// dtAgg and RecordVersion have only getters, so no member of this interface can set them.
		/// </summary>
		DateTime? dtAgg { get;}
		int RecordVersion { get;}
		ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// The arguments form the new copy's key. Passing the current IDAnagrafica and Progressivo
		/// or different ones is the caller's choice.
		/// </summary>
		ICmp_Promemoria GetNewCmpCopy(string IDAnagrafica, int? Progressivo);
		ICmp_Promemoria GetNonWritableCmpCopy();
		void CopyTo(ICmp_Promemoria cmp);
		void CopyTo(ICmp_Promemoria cmp, bool includeChildren);
		void InitFrom(ICmp_Promemoria cmp);
		void InitFrom(ICmp_Promemoria cmp, bool includeChildren);
		IHomeCmp_Promemoria GetHomeCmp();
		void InvalidateLookup(DefsCmp_Promemoria.eLookupsCmps lookup);
	}

}
