/*
 * Declares a data component contract around the int? ChiaveContratto. It holds contract numbers,
 * dates, amounts and flags, plus ten numbered custom Decorrenza slots and ten custom Scadenza
 * slots. It also exposes three child collections and an ICmp_TblComune in LocalitaContratto.
 * AggiungiLocatario, AggiungiLocatore and AggiungiImmobile return ICmp_ContrattoLocatario,
 * ICmp_ContrattoLocatore and ICmp_ContrattoImmobile objects respectively. Calculate takes an
 * ICalculator, with or without a Hashtable of parameters.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ContrattoLocazione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? ChiaveContratto
		{
			get;
			set;
		}
		string cTipoContratto
		{
			get;
			set;
		}
		string SerieContratto
		{
			get;
			set;
		}
		string NumeroContratto
		{
			get;
			set;
		}
		string SottoNumeroContratto
		{
			get;
			set;
		}
		string CodiceUfficio
		{
			get;
			set;
		}
		DateTime? DataStipula
		{
			get;
			set;
		}
		DateTime? DataDecorrenza
		{
			get;
			set;
		}
		DateTime? TermineRegistrazioneContratto
		{
			get;
			set;
		}
		int? Durata
		{
			get;
			set;
		}
		DateTime? DataScadenza
		{
			get;
			set;
		}
		DateTime? DataProroga
		{
			get;
			set;
		}
		/// <summary>
		/// ImportoCanoneMensile and ImportoCanoneAnnuale are both settable decimal? values, and the
		/// interface does not tie one to the other.
		/// </summary>
		decimal? ImportoCanoneMensile
		{
			get;
			set;
		}
		decimal? ImportoCanoneAnnuale
		{
			get;
			set;
		}
		bool? FlagImpostaRegistroUnicaSoluzione
		{
			get;
			set;
		}
		bool? FlagContrattoRegistrato
		{
			get;
			set;
		}
		bool? FlagRinnovoContratto
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaUltimaAnnualita
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaIntermedie
		{
			get;
			set;
		}
		DateTime? DataRegistrazione
		{
			get;
			set;
		}
		DateTime? DataRinnovoFinoAl
		{
			get;
			set;
		}
		DateTime? DataRisoluzioneAnticipata
		{
			get;
			set;
		}
		/// <summary>
		/// The ten DataScadenzaAnnualitaCustom slots are separate properties rather than an array
		/// or indexer, so code that walks them must name each one from 1 to 10.
		/// </summary>
		DateTime? DataScadenzaAnnualitaCustom1
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom2
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom3
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom4
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom5
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom6
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom7
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom8
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom9
		{
			get;
			set;
		}
		DateTime? DataScadenzaAnnualitaCustom10
		{
			get;
			set;
		}
		int? cTipoDurata
		{
			get;
			set;
		}
		bool? FlagForzaDurata
		{
			get;
			set;
		}
		DateTime? DataDurataFinoAl
		{
			get;
			set;
		}
		/// <summary>
		/// IsContrattoValido is getter-only and nullable, so a caller can get null and must handle
		/// it separately from false.
		/// </summary>
		bool? IsContrattoValido
		{
			get;
		}
		DateTime? DataDecorrenzaAnnualitaCustom1
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom2
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom3
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom4
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom5
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom6
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom7
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom8
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom9
		{
			get;
			set;
		}
		DateTime? DataDecorrenzaAnnualitaCustom10
		{
			get;
			set;
		}
		/// <summary>
		/// cLocalitaIrpef is settable, while NomeComune and cProvincia below are getter-only, so
		/// only cLocalitaIrpef can be written through this interface.
		/// </summary>
		string cLocalitaIrpef
		{
			get;
			set;
		}
		string NomeComune
		{
			get;
		}
		string cProvincia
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
		/// <summary>
		/// The three child collections have getters only, so callers can read each collection
		/// object but cannot assign a new one.
		/// </summary>
		IChildCmpColl_ContrattoLocazione_LocatariContratto LocatariContratto
		{
			get;
		}
		IChildCmpColl_ContrattoLocazione_LocatoriContratto LocatoriContratto
		{
			get;
		}
		IChildCmpColl_ContrattoLocazione_ImmobiliContratto ImmobiliContratto
		{
			get;
		}
		ICmp_TblComune LocalitaContratto
		{
			get;
			set;
		}
		ICmp_ContrattoLocazione GetNewCmpCopy(int? ChiaveContratto);
		ICmp_ContrattoLocazione GetNonWritableCmpCopy();
		void CopyTo(ICmp_ContrattoLocazione cmp);
		void CopyTo(ICmp_ContrattoLocazione cmp, bool includeChildren);
		void InitFrom(ICmp_ContrattoLocazione cmp);
		void InitFrom(ICmp_ContrattoLocazione cmp, bool includeChildren);
		ICmp_ContrattoLocatario AggiungiLocatario();
		ICmp_ContrattoLocatore AggiungiLocatore();
		ICmp_ContrattoImmobile AggiungiImmobile();
		/// <summary>
		/// calcParams is a non-generic Hashtable, so its keys and values arrive as object and any
		/// reader must cast them.
		/// </summary>
		void Calculate(DorroNor.Utils.ICalculator iCalculator, System.Collections.Hashtable calcParams);
		void Calculate(DorroNor.Utils.ICalculator iCalculator);
		IHomeCmp_ContrattoLocazione GetHomeCmp();
		void InvalidateLookup(DefsCmp_ContrattoLocazione.eLookupsCmps lookup);
	}
}
