/*
 * Declares a large data component contract made up mostly of settable nullable properties.
 * IndexRigo, ProgressivoPadre, dtAgg and RecordVersion are getter-only. It also exposes three
 * related components typed ICmp_Utente, ICmp_Ristrutturazione and ICmp_RisparmioEnergetico. Its
 * operations include copying, IsValid, Annulla, Riattiva, CalcolaRigo, serialization and lookup
 * invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_Colonnine : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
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
		short? Codice
		{
			get;
			set;
		}
		short? Anno
		{
			get;
			set;
		}
		/// <summary>
		/// IndexRigo has no setter, so through this interface it can only be read, and how it gets
		/// its value is up to the implementing class.
		/// </summary>
		short? IndexRigo
		{
			get;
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
		Guid? GuidOggetto
		{
			get;
			set;
		}
		bool? FlagAnnullata
		{
			get;
			set;
		}
		short? Allegati
		{
			get;
			set;
		}
		string DettagliImporti
		{
			get;
			set;
		}
		decimal? CreditoImposta
		{
			get;
			set;
		}
		decimal? CreditoSpettante
		{
			get;
			set;
		}
		bool? Anzianita
		{
			get;
			set;
		}
		bool? Possessore
		{
			get;
			set;
		}
		bool? AreaPubblica
		{
			get;
			set;
		}
		bool? SpeseCondominiali
		{
			get;
			set;
		}
		string CodiceFiscale
		{
			get;
			set;
		}
		bool? ScontoCessione
		{
			get;
			set;
		}
		short? CodiceComunicazione
		{
			get;
			set;
		}
		bool? Continuazione
		{
			get;
			set;
		}
		/// <summary>
		/// ProgressivoPadre is likewise getter-only, even though Progressivo above is settable with
		/// the same int? type.
		/// </summary>
		int? ProgressivoPadre
		{
			get;
		}
		decimal? ImportoDetraibile
		{
			get;
			set;
		}
		decimal? SpeseGiaDetratte
		{
			get;
			set;
		}
		bool? SuperBonus110
		{
			get;
			set;
		}
		/// <summary>
		/// IDInterventoSuperBonusTrainante is a settable Guid?, while InterventiSuperBonusTrainanti
		/// below returns an array of ICmp_Superbonus. The interface itself does not say how the two
		/// relate.
		/// </summary>
		Guid? IDInterventoSuperBonusTrainante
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
		ICmp_Ristrutturazione RistrutturazioneCD
		{
			get;
			set;
		}
		ICmp_RisparmioEnergetico RisparmioEnergeticoCD
		{
			get;
			set;
		}
		ICmp_Colonnine GetNewCmpCopy(string IDAnagrafica, int? Progressivo);
		ICmp_Colonnine GetNonWritableCmpCopy();
		void CopyTo(ICmp_Colonnine cmp);
		void CopyTo(ICmp_Colonnine cmp, bool includeChildren);
		void InitFrom(ICmp_Colonnine cmp);
		void InitFrom(ICmp_Colonnine cmp, bool includeChildren);
		bool IsValid();
		DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
		void Annulla();
		void Riattiva();
		void CalcolaRigo();
		ICmp_Superbonus[] InterventiSuperBonusTrainanti();
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Colonnine SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_Colonnine GetHomeCmp();
		/// <summary>
		/// Accepts only DefsCmp_Colonnine.eLookupsCmps, so a value from another component's lookup
		/// enum needs an explicit cast to compile.
		/// </summary>
		void InvalidateLookup(DefsCmp_Colonnine.eLookupsCmps lookup);
	}
}
