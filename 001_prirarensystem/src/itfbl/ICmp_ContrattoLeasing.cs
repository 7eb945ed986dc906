/*
 * Declares a data component contract with settable nullable short, date, string, Guid and bool
 * properties, getter-only dtAgg and RecordVersion, and a related ICmp_Utente. Its methods cover
 * copying, IsValid, GetScansioni returning an IDatiDocumentoBuffer array, Annulla, Riattiva,
 * serialization and lookup invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ContrattoLeasing : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string IDAnagrafica
		{
			get;
			set;
		}
		int? Progressivo
		{
			get;
			set;
		}
		short? TipoContratto
		{
			get;
			set;
		}
		short? TipoUtilizzo
		{
			get;
			set;
		}
		DateTime? DataCreazione
		{
			get;
			set;
		}
		DateTime? DataModifica
		{
			get;
			set;
		}
		DateTime? DataAnnullamento
		{
			get;
			set;
		}
		string OperatoreAnnullamento
		{
			get;
			set;
		}
		string OperatoreCreazione
		{
			get;
			set;
		}
		string OperatoreModifica
		{
			get;
			set;
		}
		string Note
		{
			get;
			set;
		}
		DateTime? DataStipula
		{
			get;
			set;
		}
		short? NumeroIntestatari
		{
			get;
			set;
		}
		Guid? GuidOggetto
		{
			get;
			set;
		}
		/// <summary>
		/// FlagAnnullata is a bool?, so besides true and false it can hold null.
		/// </summary>
		bool? FlagAnnullata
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
		ICmp_ContrattoLeasing GetNewCmpCopy(string IDAnagrafica, int? Progressivo);
		ICmp_ContrattoLeasing GetNonWritableCmpCopy();
		void CopyTo(ICmp_ContrattoLeasing cmp);
		void CopyTo(ICmp_ContrattoLeasing cmp, bool includeChildren);
		void InitFrom(ICmp_ContrattoLeasing cmp);
		void InitFrom(ICmp_ContrattoLeasing cmp, bool includeChildren);
		/// <summary>
		/// IsValid returns a plain bool, so it reports a single result without telling the caller
		/// which property caused it.
		/// </summary>
		bool IsValid();
		DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
		void Annulla();
		void Riattiva();
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ContrattoLeasing SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_ContrattoLeasing GetHomeCmp();
		void InvalidateLookup(DefsCmp_ContrattoLeasing.eLookupsCmps lookup);
	}
}
