/*
 * Declares a data component contract whose GetNewCmpCopy takes ChiaveContratto and
 * IDAnagraficaLocatario. It has getter-only CognomeLocatario and NomeLocatario and a settable
 * ICmp_Utente in UtenteLocatario. Its methods cover copy, init, home access and lookup
 * invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ContrattoLocatario : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? ChiaveContratto
		{
			get;
			set;
		}
		string IDAnagraficaLocatario
		{
			get;
			set;
		}
		/// <summary>
		/// The two name strings have getters only, so they cannot be written through this
		/// interface.
		/// </summary>
		string CognomeLocatario
		{
			get;
		}
		string NomeLocatario
		{
			get;
		}
		DateTime? dtAgg
		{
			get;
		}
		int RecordVersion
		{
			get;
		}
		ICmp_Utente UtenteLocatario
		{
			get;
			set;
		}
		ICmp_ContrattoLocatario GetNewCmpCopy(int? ChiaveContratto, string IDAnagraficaLocatario);
		ICmp_ContrattoLocatario GetNonWritableCmpCopy();
		void CopyTo(ICmp_ContrattoLocatario cmp);
		void CopyTo(ICmp_ContrattoLocatario cmp, bool includeChildren);
		void InitFrom(ICmp_ContrattoLocatario cmp);
		void InitFrom(ICmp_ContrattoLocatario cmp, bool includeChildren);
		IHomeCmp_ContrattoLocatario GetHomeCmp();
		void InvalidateLookup(DefsCmp_ContrattoLocatario.eLookupsCmps lookup);
	}
}
