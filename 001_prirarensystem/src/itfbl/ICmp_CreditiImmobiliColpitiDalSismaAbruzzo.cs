/*
 * Declares a credit record built around IDAnagrafica and Progressivo, the two values GetNewCmpCopy
 * takes. Besides the copy, init and serialization members shared with the other component
 * interfaces, it adds CalcolaRigo, IsValid and GetScansioni. It also has the Annulla and Riattiva
 * pair, alongside the FlagAnnullata, DataAnnullamento and OperatoreAnnullamento fields. UtenteCD
 * links the record to an ICmp_Utente.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_CreditiImmobiliColpitiDalSismaAbruzzo : IDataCmp
	{
		string IDAnagrafica { get; set; }
		/// <summary>
		/// Progressivo, Allegati, Anno and TipoImmobile are nullable shorts, and NumeroRate is a
		/// nullable byte, so a set NumeroRate must fit in 0 to 255.
		/// </summary>
		short? Progressivo { get; set; }
		bool? CasiParticolari { get; set; }
		string cFiscale { get; set; }
		byte? NumeroRate { get; set; }
		decimal? CreditoImposta { get; set; }
		decimal? CreditoSpettante { get; set; }
		decimal? ResiduoDichiarazionePrecedente { get; set; }
		decimal? UnicoRataAnnuale { get; set; }
		short? Allegati { get; set; }
		string Note { get; set; }
		DateTime? DataCreazione { get; set; }
		DateTime? DataModifica { get; set; }
		string Operatore { get; set; }
		bool? FlagAnnullata { get; set; }
		DateTime? DataAnnullamento { get; set; }
		string OperatoreAnnullamento { get; set; }
		string OperatoreCreazione { get; set; }
		string OperatoreModifica { get; set; }
		Guid? GuidOggetto { get; set; }
		string DettagliImporti { get; set; }
		short? Anno { get; set; }
		bool? FlagPerSeStesso { get; set; }
		short? TipoImmobile { get; set; }
		bool? FlagGeneratoDaPorting { get; set; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_Utente UtenteCD { get; set; }
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetNewCmpCopy(string IDAnagrafica, short? Progressivo);
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetNonWritableCmpCopy();
		void CopyTo(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp);
		void CopyTo(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp, bool includeChildren);
		void InitFrom(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp);
		void InitFrom(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp, bool includeChildren);
		/// <summary>
		/// CalcolaRigo returns void, so any result it produces can only be seen through this
		/// component's properties; IsValid is the only member here that reports a check as a bool.
		/// </summary>
		void CalcolaRigo();
		bool IsValid();
		/// <summary>
		/// GetScansioni returns an array of IDatiDocumentoBuffer, so callers must handle any number
		/// of entries.
		/// </summary>
		DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
		/// <summary>
		/// Annulla and Riattiva take no arguments and return nothing; their effect shows only in
		/// the component's own state.
		/// </summary>
		void Annulla();
		void Riattiva();
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_CreditiImmobiliColpitiDalSismaAbruzzo SerializeToCmpData();
		string SerializeToCmpDataXml();

		IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo GetHomeCmp();
		void InvalidateLookup(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eLookupsCmps lookup);
	}
}
