/*
 * Declares a data component contract whose GetNewCmpCopy takes ChiaveContratto and IDAnagrafica.
 * It has getter-only CognomeLocatore and NomeLocatore, a settable bool? LocatorePrincipale and a
 * settable ICmp_Utente in UtenteLocatore. Its methods cover copy, init, home access and lookup
 * invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ContrattoLocatore : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? ChiaveContratto
		{
			get;
			set;
		}
		string IDAnagrafica
		{
			get;
			set;
		}
		string CognomeLocatore
		{
			get;
		}
		string NomeLocatore
		{
			get;
		}
		/// <summary>
		/// Being a bool?, LocatorePrincipale can be null as well as true or false.
		/// </summary>
		bool? LocatorePrincipale
		{
			get;
			set;
		}
		DateTime? dtAgg
		{
			get;
		}
		int RecordVersion
		{
			get;
		}
		ICmp_Utente UtenteLocatore
		{
			get;
			set;
		}
		ICmp_ContrattoLocatore GetNewCmpCopy(int? ChiaveContratto, string IDAnagrafica);
		ICmp_ContrattoLocatore GetNonWritableCmpCopy();
		void CopyTo(ICmp_ContrattoLocatore cmp);
		void CopyTo(ICmp_ContrattoLocatore cmp, bool includeChildren);
		void InitFrom(ICmp_ContrattoLocatore cmp);
		void InitFrom(ICmp_ContrattoLocatore cmp, bool includeChildren);
		IHomeCmp_ContrattoLocatore GetHomeCmp();
		void InvalidateLookup(DefsCmp_ContrattoLocatore.eLookupsCmps lookup);
	}
}
