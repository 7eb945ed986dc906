/*
 * Declares a data component contract with an int? IDComunicazione and a string IDAnagrafica. It
 * adds settable string and date properties and a related ICmp_Utente. Its methods cover copy,
 * init, home access and lookup invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_Comunicazione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? IDComunicazione
		{
			get;
			set;
		}
		string IDAnagrafica
		{
			get;
			set;
		}
		DateTime? DataInvio
		{
			get;
			set;
		}
		string Operatore
		{
			get;
			set;
		}
		string TipoInvio
		{
			get;
			set;
		}
		string Contatto
		{
			get;
			set;
		}
		string MotivoComunicazione
		{
			get;
			set;
		}
		string MessaggioInviato
		{
			get;
			set;
		}
		string Allegati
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
		/// <summary>
		/// UtenteCD is settable next to the IDAnagrafica string, and the interface itself does not
		/// tie the two together.
		/// </summary>
		ICmp_Utente UtenteCD
		{
			get;
			set;
		}
		/// <summary>
		/// The parameter order is IDComunicazione then IDAnagrafica, the same order in which the
		/// properties are declared.
		/// </summary>
		ICmp_Comunicazione GetNewCmpCopy(int? IDComunicazione, string IDAnagrafica);
		ICmp_Comunicazione GetNonWritableCmpCopy();
		void CopyTo(ICmp_Comunicazione cmp);
		void CopyTo(ICmp_Comunicazione cmp, bool includeChildren);
		void InitFrom(ICmp_Comunicazione cmp);
		void InitFrom(ICmp_Comunicazione cmp, bool includeChildren);
		IHomeCmp_Comunicazione GetHomeCmp();
		void InvalidateLookup(DefsCmp_Comunicazione.eLookupsCmps lookup);
	}
}
