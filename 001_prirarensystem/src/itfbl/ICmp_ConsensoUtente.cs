/*
 * Declares a data component contract whose GetNewCmpCopy takes IDAnagrafica and cConsenso. It has
 * nullable flags and dates, several getter-only strings and a related ICmp_Utente. Its methods
 * cover copy, init, serialization, home access and lookup invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ConsensoUtente : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string IDAnagrafica
		{
			get;
			set;
		}
		string cConsenso
		{
			get;
			set;
		}
		/// <summary>
		/// dConsenso is getter-only while cConsenso above is settable, so only the c-prefixed value
		/// can be written through this interface.
		/// </summary>
		string dConsenso
		{
			get;
		}
		/// <summary>
		/// lConsenso and lNonInteressato are separate bool? values, so each can be true, false or
		/// null independently of the other.
		/// </summary>
		bool? lConsenso
		{
			get;
			set;
		}
		DateTime? dtInizio
		{
			get;
			set;
		}
		DateTime? dtDisdetta
		{
			get;
			set;
		}
		string cTipoPraticaOrigine
		{
			get;
			set;
		}
		bool? lStampare
		{
			get;
			set;
		}
		DateTime? dtStampa
		{
			get;
			set;
		}
		string cProtocolloStampa
		{
			get;
			set;
		}
		string si
		{
			get;
		}
		string no
		{
			get;
		}
		string nonInteressato
		{
			get;
		}
		Guid? GuidOggetto
		{
			get;
			set;
		}
		bool? lNonInteressato
		{
			get;
			set;
		}
		string cComprensorioRiferimento
		{
			get;
			set;
		}
		string cZonaRiferimento
		{
			get;
			set;
		}
		string cPuntoRiferimento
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
		ICmp_Utente UtenteCD
		{
			get;
			set;
		}
		ICmp_ConsensoUtente GetNewCmpCopy(string IDAnagrafica, string cConsenso);
		ICmp_ConsensoUtente GetNonWritableCmpCopy();
		void CopyTo(ICmp_ConsensoUtente cmp);
		void CopyTo(ICmp_ConsensoUtente cmp, bool includeChildren);
		void InitFrom(ICmp_ConsensoUtente cmp);
		void InitFrom(ICmp_ConsensoUtente cmp, bool includeChildren);
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ConsensoUtente SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_ConsensoUtente GetHomeCmp();
		void InvalidateLookup(DefsCmp_ConsensoUtente.eLookupsCmps lookup);
	}
}
