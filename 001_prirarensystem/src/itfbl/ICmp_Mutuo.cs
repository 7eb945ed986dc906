/*
 * Declares the Mutuo record contract: many settable nullable dates, decimal amounts and bool
 * flags, plus read-only CostoTotaleAcquisto, dtAgg and RecordVersion. It also has UtenteCD and two
 * properties typed as ICmp_Mutuo itself. CalcolaRigo, serialization to CmpData_Mutuo or to XML,
 * GetHomeCmp and InvalidateLookup complete it.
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
	public interface ICmp_Mutuo: IDataCmp, ICmp {
		string IDAnagrafica {get; set; }
		int? Progressivo {get; set; }
		string TipoMutuo {get; set; }
		DateTime? DataStipula {get; set; }
		string IstitutoCredito {get; set; }
		string Repertorio {get; set; }
		decimal? QuotaSpettante {get; set; }
		decimal? CapitaleIniziale {get; set; }
		bool? FlagContributo {get; set; }
		bool? FlagConversione {get; set; }
		string Annotazioni {get; set; }
		DateTime? DataAcquisto {get; set; }
		decimal? CostoAcquisto {get; set; }
		decimal? SpeseNotaio {get; set; }
		decimal? ImpostaSostitutiva {get; set; }
		decimal? ImposteRegIpoCat {get; set; }
		decimal? SpeseMediazione {get; set; }
		decimal? SpeseAltre {get; set; }
		DateTime? DataInizioLavori {get; set; }
		DateTime? DataFineLavori {get; set; }
		decimal? PercentualeAcquisto {get; set; }
		bool? FlagCooperativa {get; set; }
		bool? FlagRinegoziazione {get; set; }
		string IstitutoCredito2 {get; set; }
		decimal? CapitaleResiduo {get; set; }
		decimal? SpeseConnesse {get; set; }
		decimal? CapitaleNuovoMutuo {get; set; }
		DateTime? DataNuovoMutuo {get; set; }
		Guid? GuidOggetto {get; set; }
		DateTime? DataCreazione {get; set; }
		DateTime? DataCancellazione {get; set; }
		DateTime? DataUltimaModificaDati {get; set; }
		DateTime? DataEstinzione {get; set; }
		decimal? QuotaDetraibile {get; set; }
		int? ProgMutuoPrecedente {get; set; }
		/// <summary>
		/// dTipoMutuo is settable here, unlike dClasseEnergetica in ICmp_IvaAcquistoAbPrincipale,
		/// which has a getter only.
		/// </summary>
		string dTipoMutuo {get; set; }
		int? ProgNuovoMutuo {get; set; }
		string IstitutoCreditoCorrente {get; set; }
		DateTime? DataStipulaCorrente {get; set; }
		decimal? CapitaleInizialeCorrente {get; set; }
		string CasiParticolari {get; set; }
		string NumeroMutuo {get; set; }
		string OperatoreCreazione {get; set; }
		bool? FlagVistoFedele {get; set; }
		bool? FlagLavoriInCorso {get; set; }
		bool? FlagAnnullata {get; set; }
		DateTime? DataAnnullamento {get; set; }
		string OperatoreAnnullamento {get; set; }
		short? Allegati {get; set; }
		string DettagliImporti {get; set; }
		/// <summary>
		/// CostoTotaleAcquisto is the only decimal without a setter; CostoAcquisto and the Spese
		/// and Imposta amounts around it are all settable.
		/// </summary>
		decimal? CostoTotaleAcquisto {get; }
		int? AnnoPerditaRequisiti {get; set; }
		DateTime? DataRiacquistoRequisiti {get; set; }
		decimal? QuotaDetraibilePrecedenteMutuo {get; set; }
		decimal? QuotaDetraibileNuovoMutuo {get; set; }
		bool? FlagLavoriInCorsoQuota100 {get; set; }
		bool? FlagGeneratoDaPorting {get; set; }
		string OperatoreModifica {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// MutuoPrecedente and NuovoMutuo return ICmp_Mutuo, so one record can reach another
		/// through this same interface. The int? ProgMutuoPrecedente and ProgNuovoMutuo, which
		/// share Progressivo's type, sit beside them as settable numbers.
		/// </summary>
		ICmp_Mutuo MutuoPrecedente { get; set; }

		ICmp_Mutuo NuovoMutuo { get; set; }

		/// <summary>
		/// Takes IDAnagrafica and Progressivo; every other property, including the two Prog values,
		/// is left out.
		/// </summary>
		ICmp_Mutuo GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo);
		ICmp_Mutuo GetNonWritableCmpCopy();
		void CopyTo(ICmp_Mutuo cmp);
		void CopyTo(ICmp_Mutuo cmp, bool includeChildren);
		void InitFrom(ICmp_Mutuo cmp);
		void InitFrom(ICmp_Mutuo cmp, bool includeChildren);


		void CalcolaRigo();


		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Mutuo  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_Mutuo GetHomeCmp();
        void InvalidateLookup(DefsCmp_Mutuo.eLookupsCmps lookup);
	}
}
