/*
 * Holds the fixed code tables and member indexes for the Ristrutturazione component: key field
 * positions for its home object, indexes of linked components and properties, and six coded value
 * lists. Each value list appears three times in step: a CmpConstantTuple array filed under a NAME
 * and DESCRIPTION, one int constant per entry, and an enum whose Description texts repeat the
 * array's labels. In each array the first argument equals the entry's position, the second is its
 * code, the third its label, and the fourth the stored value that the constants and enum members
 * also carry. Changing or adding an entry means editing all three places together.
 */
using System;
using System.ComponentModel;
using RenreFen.Immobili;
using ScrivaniaSettings;
using ScrivaniaSettings.Dbengines;
using DorroNor.Component.ConstantsManager;
using DorroNor.CmpModel;
using DorroNor.Error;
using DorroNor.SlcComunication;
using DorroNor.SlcComunication.Query;
using DorroNor.SlcSerialize.SlcProtoBufSerializer;
using DorroNor.Utils;
using DorroNor.Sql;
using DorroNor.Engine;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Definitions of DefsHomeCmp_Ristrutturazione
	/// </summary>

	public class DefsHomeCmp_Ristrutturazione
	{
		public const int idFM_STD = 0;
		public const int idFM_IDOnere = 1;

		/// <summary>
		/// Descrive i campi della key
		/// </summary>
		
		public enum eKeys
		{
			/// <summary>
			/// Key field positions numbered from 0. These numbers are not the same as in
			/// DefsCmp_Ristrutturazione.eProperties (IDOnere is 3 here but 32 there, IDImmobile is
			/// 4 here but 40 there), so a value from one enum cannot stand in for the other.
			/// </summary>
			IDAnagrafica = 0,
			Chiave = 1,
			Progressivo = 2,
			IDOnere = 3,
			IDImmobile = 4,
			AnnoSpesaRistrutturazione = 5,
			TipoPeriodoSpesa = 6,
			IDInterventoSuperBonusTrainante = 7,
		}
	}

	/// <summary>
	/// Definitions of DefsCmp_Ristrutturazione
	/// </summary>

	public class DefsCmp_Ristrutturazione
	{
		/// <summary>
		/// Empty enum: the component declares no child component collections.
		/// </summary>
		public enum eChildCmpColls { }
		/// <summary>
		/// Constants TIPI_INTERVENTO
		/// </summary>

		public const string TIPI_INTERVENTO_CONSTS_NAME = "TIPI_INTERVENTO";
		/// <summary>
		/// Every value list below follows the same pattern: a NAME string equal to the group name,
		/// and a DESCRIPTION label for the whole group.
		/// </summary>
		public const string TIPI_INTERVENTO_CONSTS_DESCRIPTION = "Tipo di intervento";

		/// <summary>
		/// The letters skip E, so the letter does not give the value. F sits at position 4 with
		/// stored value 5, and G sits at position 5 with stored value 6.
		/// </summary>
		public readonly static CmpConstantTuple<int>[] TIPI_INTERVENTO_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0, "A","Interventi su parti condominiali", 1),
			new CmpConstantTuple<int>(1, "B","Interventi su singola unità immobiliare", 2),
			new CmpConstantTuple<int>(2, "C","Acq./costruzione box/posti auto pertinenziali", 3),
			new CmpConstantTuple<int>(3, "D","Acq./assegnazione immobili parte di edifici ristrutturati", 4),
			new CmpConstantTuple<int>(4, "F","Interv. antisisma in zone ad alta pericolosità, ab. princ./att. produt.", 5),
			new CmpConstantTuple<int>(5, "G","Sistemazione a verde", 6),
		};

		/// <summary>
		/// Each constant equals the fourth argument of the matching table entry and the value of
		/// the matching eTIPI_INTERVENTO member, for example TIPI_INTERVENTO_F = 5 =
		/// eTIPI_INTERVENTO.F.
		/// </summary>
		public const int TIPI_INTERVENTO_A = 1;
		public const int TIPI_INTERVENTO_B = 2;
		public const int TIPI_INTERVENTO_C = 3;
		public const int TIPI_INTERVENTO_D = 4;
		public const int TIPI_INTERVENTO_F = 5;
		public const int TIPI_INTERVENTO_G = 6;

		/// <summary>
		/// Constants TIPI_DIRITTO_ME
		/// </summary>

		public const string TIPI_DIRITTO_ME_CONSTS_NAME = "TIPI_DIRITTO_ME";
		public const string TIPI_DIRITTO_ME_CONSTS_DESCRIPTION = "Tipi diritto mobili elettrodomestici";

		/// <summary>
		/// Three entries at positions 0 to 2 with stored values 1 to 3, so the stored value is
		/// always the position plus one here.
		/// </summary>
		public readonly static CmpConstantTuple<int>[] TIPI_DIRITTO_ME_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0, "A","SI", 1),
			new CmpConstantTuple<int>(1, "B","SI lavori iniziati ma pagamenti NON ancora effettuati", 2),
			new CmpConstantTuple<int>(2, "C","NO", 3),
		};

		/// <summary>
		/// These values must match the fourth argument in TIPI_DIRITTO_ME_VALUES and the members of
		/// eTIPI_DIRITTO_ME.
		/// </summary>
		public const int TIPI_DIRITTO_ME_A = 1;
		public const int TIPI_DIRITTO_ME_B = 2;
		public const int TIPI_DIRITTO_ME_C = 3;

		/// <summary>
		/// Constants TIPI_INIZIO_LAVORI
		/// </summary>

		public const string TIPI_INIZIO_LAVORI_CONSTS_NAME = "TIPI_INIZIO_LAVORI";
		public const string TIPI_INIZIO_LAVORI_CONSTS_DESCRIPTION = "Tipo di inizio lavori";

		/// <summary>
		/// Five entries with stored values 1 to 5. A to C cover works started by 13/5/2011 and
		/// split on whether the notice was sent and when. D covers works from 14/5/2011, and E
		/// covers works on common parts.
		/// </summary>
		public readonly static CmpConstantTuple<int>[] TIPI_INIZIO_LAVORI_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0, "A","Interventi iniziati entro 13/5/2011 INVIATA Com. Pescara PRIMA dell’inizio dei lavori", 1),
			new CmpConstantTuple<int>(1, "B","Interventi iniziati entro 13/5/2011 INVIATA Com. Pescara DOPO l’inizio dei lavori", 2),
			new CmpConstantTuple<int>(2, "C","Interventi iniziati entro 13/5/2011 NO Com. Pescara", 3),
			new CmpConstantTuple<int>(3, "D","Interventi dal 14/5/2011", 4),
			new CmpConstantTuple<int>(4, "E","Interventi su parti condominiali", 5),
		};

		public const int TIPI_INIZIO_LAVORI_A = 1;
		public const int TIPI_INIZIO_LAVORI_B = 2;
		public const int TIPI_INIZIO_LAVORI_C = 3;
		public const int TIPI_INIZIO_LAVORI_D = 4;
		public const int TIPI_INIZIO_LAVORI_E = 5;

		/// <summary>
		/// Constants TIPI_LAVORI_ESEGUIDI_DA
		/// </summary>

		public const string TIPI_LAVORI_ESEGUIDI_DA_CONSTS_NAME = "TIPI_LAVORI_ESEGUIDI_DA";
		public const string TIPI_LAVORI_ESEGUIDI_DA_CONSTS_DESCRIPTION = "Tipi lavori eseguiti da";

		/// <summary>
		/// The codes here are words rather than letters. Each constant below appends the same word
		/// to the prefix, for example code CONDUTTORE pairs with TIPI_LAVORI_ESEGUIDI_DA_CONDUTTORE
		/// = 2.
		/// </summary>
		public readonly static CmpConstantTuple<int>[] TIPI_LAVORI_ESEGUIDI_DA_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0, "PROPRIETARIO","Proprietario o titolare di diritto reale", 1),
			new CmpConstantTuple<int>(1, "CONDUTTORE","Conduttore o comodatario", 2),
			new CmpConstantTuple<int>(2, "NUDO_PROPRIETARIO","Nudo proprietario o socio di cooperativa", 3),
			new CmpConstantTuple<int>(3, "FAMILIARE_CONVIVENTE","Familiare convivente non proprietario", 4),
			new CmpConstantTuple<int>(4, "FUTURO_ACQUIRENTE","Futuro acquirente", 5),
			new CmpConstantTuple<int>(5, "CONIUGE_ASSEGNATARIO","Coniuge separato/divorziato assegnatario dell'immobile intestato all'altro coniuge", 6),
		};

		public const int TIPI_LAVORI_ESEGUIDI_DA_PROPRIETARIO = 1;
		public const int TIPI_LAVORI_ESEGUIDI_DA_CONDUTTORE = 2;
		public const int TIPI_LAVORI_ESEGUIDI_DA_NUDO_PROPRIETARIO = 3;
		public const int TIPI_LAVORI_ESEGUIDI_DA_FAMILIARE_CONVIVENTE = 4;
		public const int TIPI_LAVORI_ESEGUIDI_DA_FUTURO_ACQUIRENTE = 5;
		public const int TIPI_LAVORI_ESEGUIDI_DA_CONIUGE_ASSEGNATARIO = 6;

		/// <summary>
		/// Constants TIPI_PERIODI_SPESA
		/// </summary>

		public const string TIPI_PERIODI_SPESA_CONSTS_NAME = "TIPI_PERIODI_SPESA";
		public const string TIPI_PERIODI_SPESA_CONSTS_DESCRIPTION = "Tipi periodi di spesa";

		/// <summary>
		/// The stored value follows the "cod." number in each label rather than the position.
		/// Values start at 2 and 14 is absent, so position 0 (A) stores 2, position 11 (L) stores
		/// 13 and position 12 (M) stores 15. There are 17 entries, ending at Q = 19.
		/// </summary>
		public readonly static CmpConstantTuple<int>[] TIPI_PERIODI_SPESA_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0, "A","cod. 2 - Bonifico 1/1/2012 - 25/6/2012 (detr. 36%)", 2),
			new CmpConstantTuple<int>(1, "B","cod. 3 - Bonifico 26/6/2012 - 31/12/2012 (detr.  50%)", 3),
			new CmpConstantTuple<int>(2, "C","cod. 4 - Bonifico 4/8/2013-31/12/2016 per interv. antisisma proc. autorizzatorie entro 31/12/2016 (detr. 65%)", 4),
			new CmpConstantTuple<int>(3, "D","cod. 5 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su edifici in zone sismiche ad alta pericolosità (detr. 50%)", 5),
			new CmpConstantTuple<int>(4, "E","cod. 6 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su edifici in zone sismiche ad alta pericolosità passaggio a una classe di rischio inferiore (detr. 70%)", 6),
			new CmpConstantTuple<int>(5, "F","cod. 7 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su edifici in zone sismiche ad alta pericolosità passaggio a due classi di rischio inferiori (detr. 80%)", 7),
			new CmpConstantTuple<int>(6, "G","cod. 8 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su parti comuni in zone sismiche ad alta pericolosità passaggio a una classe di rischio inferiore (detr. 75%)", 8),
			new CmpConstantTuple<int>(7, "H","cod. 9 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su parti comuni in zone sismiche ad alta pericolosità passaggio a due classi di rischio inferiori (detr. 85%)", 9),
			new CmpConstantTuple<int>(8, "I","cod. 10 – Spese dal 2017 acq. unità in edifici ricostruiti in zone a rischio sismico passaggio a una classe di rischio inferiore, proc. autorizzatorie dopo 01/01/2017 (detr. 75%)", 10),
			new CmpConstantTuple<int>(9, "J","cod. 11 – Spese dal 2017 acq. unità in edifici ricostruiti in zone a rischio sismico passaggio a due classi di rischio inferiori, proc. autorizzatorie dopo 01/01/2017 (detr. 85%)", 11),
			new CmpConstantTuple<int>(10, "K","cod. 12 – Spese 2019 per spese di sistemazione a verde su singola unità immobiliare (detr. 36%)", 12),
			new CmpConstantTuple<int>(11, "L","cod. 13 – Spese 2019 per spese di sistemazione a verde su parti comuni condominiali (detr. 36%)", 13),
			new CmpConstantTuple<int>(12, "M","cod. 15 – Spese dal 01/01/2020 per recupero o restauro della facciata esterna", 15),
			new CmpConstantTuple<int>(13, "N","cod. 16 – Spese dal 01 luglio 2020 per installazione impianti solari fotovoltaici eseguiti congiuntamente a intervento trainante", 16),
			new CmpConstantTuple<int>(14, "O","cod. 17 – Spese dal 01 luglio 2020 per installazione sistemi accumulo integrati negli impianti fotovoltaici agevolabili contestuali/successivi a intevernti co.16", 17),
			new CmpConstantTuple<int>(15, "P","cod. 18 – Quota spese corrisposte a potenza fino a 20KW sostenute dal 1 luglio 2020 per impianti a fonte rinnovabile gestiti da condomini", 18),
			new CmpConstantTuple<int>(16, "Q","cod. 19 – Quota spese corrisposte a potenza eccedente 20KW e fino a 200KW sostenute dal 1 luglio 2020 per impianti a fonte rinnovabilegestiti da condomini", 19),
		};

		/// <summary>
		/// The constants mirror the gap: TIPI_PERIODI_SPESA_L = 13 is followed by
		/// TIPI_PERIODI_SPESA_M = 15. Code must not assume consecutive values or work a value out
		/// from a letter's offset.
		/// </summary>
		public const int TIPI_PERIODI_SPESA_A = 2;
		public const int TIPI_PERIODI_SPESA_B = 3;
		public const int TIPI_PERIODI_SPESA_C = 4;
		public const int TIPI_PERIODI_SPESA_D = 5;
		public const int TIPI_PERIODI_SPESA_E = 6;
		public const int TIPI_PERIODI_SPESA_F = 7;
		public const int TIPI_PERIODI_SPESA_G = 8;
		public const int TIPI_PERIODI_SPESA_H = 9;
		public const int TIPI_PERIODI_SPESA_I = 10;
		public const int TIPI_PERIODI_SPESA_J = 11;
		public const int TIPI_PERIODI_SPESA_K = 12;
		public const int TIPI_PERIODI_SPESA_L = 13;
		public const int TIPI_PERIODI_SPESA_M = 15;
		public const int TIPI_PERIODI_SPESA_N = 16;
		public const int TIPI_PERIODI_SPESA_O = 17;
		public const int TIPI_PERIODI_SPESA_P = 18;
		public const int TIPI_PERIODI_SPESA_Q = 19;

		/// <summary>
		/// Constants TIPI_INTERVENTI_PARTICOLARI
		/// </summary>

		public const string TIPI_INTERVENTI_PARTICOLARI_CONSTS_NAME = "TIPI_INTERVENTI_PARTICOLARI";
		public const string TIPI_INTERVENTI_PARTICOLARI_CONSTS_DESCRIPTION = "Tipi interventi particolari";

		/// <summary>
		/// Labels B and C both begin with "cod. 4" but are stored as 2 and 3. Here the stored value
		/// does not follow the label number, unlike TIPI_PERIODI_SPESA.
		/// </summary>
		public readonly static CmpConstantTuple<int>[] TIPI_INTERVENTI_PARTICOLARI_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0, "A","cod. 1 - Spese relative ad un singolo intervento sostenute in più anni", 1),
			new CmpConstantTuple<int>(1, "B","cod. 4 - Acq./assegnazione  immobili  ristrutturati  1/1/2005 – 31/12/2006  (stipula atto entro 30/6/2007)", 2),
			new CmpConstantTuple<int>(2, "C","cod. 4 - Acq./assegnazione immobili ristrutturati da 1/1/2008", 3),
		};

		/// <summary>
		/// These values must match the fourth argument in TIPI_INTERVENTI_PARTICOLARI_VALUES and
		/// the members of eTIPI_INTERVENTI_PARTICOLARI.
		/// </summary>
		public const int TIPI_INTERVENTI_PARTICOLARI_A = 1;
		public const int TIPI_INTERVENTI_PARTICOLARI_B = 2;
		public const int TIPI_INTERVENTI_PARTICOLARI_C = 3;

		/// <summary>
		/// Descrive i nomi dei membri di tipo Cmp
		/// </summary>

		public enum eLookupsCmps
		{
			/// <summary>
			/// Indexes of the linked components, numbered from 0, including a link to a parent
			/// record of the same kind (RistrutturazionePadre).
			/// </summary>
			UtenteCD = 0,
			FabbricatoCD = 1,
			TerrenoCD = 2,
			TerrenoPerRistrutturazioneCD = 3,
			FabbricatoPerRistrutturazioneCD = 4,
			RistrutturazionePadre = 5,
		}

		/// <summary>
		/// Descrive i nomi delle proprietà del componente Ristrutturazione
		/// </summary>

		public enum eProperties
		{
			/// <summary>
			/// Property indexes run from 0 to 63 with no gaps. The first three slots hold
			/// IDAnagrafica, Chiave and Progressivo, in the same order as eKeys.
			/// </summary>
			IDAnagrafica = 0,
			Chiave = 1,
			Progressivo = 2,
			DataInizioLavori = 3,
			DataFineLavori = 4,
			DataAtto = 5,
			DataCreazione = 6,
			DataModifica = 7,
			DataAnnullamento = 8,
			ImportoSpesaSostenuta = 9,
			AnnoSpesaRistrutturazione = 10,
			Allegati = 11,
			TipoIntervento = 12,
			TipoDirittoMobiliElettrodomestici = 13,
			TipoInizioLavori = 14,
			TipoLavoriEseguitiDa = 15,
			TipoPeriodoSpesa = 16,
			TipoInterventoParticolare = 17,
			OperatoreAnnullamento = 18,
			OperatoreCreazione = 19,
			OperatoreModifica = 20,
			/// <summary>
			/// The d-prefixed members 21–26 pair by name with the Tipo members 12–17. Adding 9
			/// gives the right partner except for DirittoMobiliElettrodomestici (13 to 23) and
			/// InizioLavori (14 to 22), which are swapped, so match them by name, not by offset.
			/// </summary>
			dTipoIntervento = 21,
			dTipoInizioLavori = 22,
			dTipoDirittoMobiliElettrodomestici = 23,
			dTipoLavoriEseguitiDa = 24,
			dTipoPeriodoSpesa = 25,
			dTipoInterventoParticolare = 26,
			FlagVistoFedele = 27,
			FlagAnnullata = 28,
			FlagDetrazionePerAcquistoDonazione = 29,
			FlagDetrazionePerEredita = 30,
			FlagTitoloAbitativo = 31,
			/// <summary>
			/// IDOnere is 32 here but 3 in DefsHomeCmp_Ristrutturazione.eKeys, so take the index
			/// from the enum that fits the use.
			/// </summary>
			IDOnere = 32,
			PrezzoDiAcquisto = 33,
			PercentualeSpettante = 34,
			DettagliImporti = 35,
			ImportoDetraibile = 36,
			Note = 37,
			CodiceFiscale = 38,
			TipoImmobile = 39,
			IDImmobile = 40,
			Continuazione = 41,
			ProgressivoPadre = 42,
			SpeseGiaDetratteStessoIntervento = 43,
			NoSpese = 44,
			FlagGeneratoDaPorting = 45,
			HaGestioneTitoloAbilitativo = 46,
			FlagDichiarazioneAmministratore = 47,
			DetrazioneRicevutaPerNellAnno = 48,
			AnnoSpesaRadice = 49,
			FlagUsoPromiscuo = 50,
			FlagGeneratoDaPortingNeS = 51,
			DataFineLavori2 = 52,
			FlagLavoriInCorso = 53,
			FlagScontoCessioneCredito = 54,
			CodiceModelloComunicazopneCessioneCredito = 55,
			SuperBonusCondizioniPresenti = 56,
			IDInterventoSuperBonusTrainante = 57,
			AgevolazioneCondizione1 = 58,
			AgevolazioneCondizione2 = 59,
			AgevolazioneCondizione3 = 60,
			// Named by Cmp_Ristrutturazione.SaveCmp; the record has no such fields.
			FlagAnnullataManualmente = 61,
			/// <summary>
			/// HasFlagFineLavori and SuperBonus end the list at 62 and 63. Adding new names after
			/// them leaves every earlier index unchanged.
			/// </summary>
			HasFlagFineLavori = 62,
			SuperBonus = 63,
		}

		/// <summary>
		/// Enum TIPI_DIRITTO_ME
		/// </summary>

		public enum eTIPI_DIRITTO_ME
		{
			/// <summary>
			/// Member values equal the TIPI_DIRITTO_ME_* constants, and the Description texts copy
			/// the table labels, so a label change must be made in both places.
			/// </summary>
			[Description("SI")]
			A = 1,
			[Description("SI lavori iniziati ma pagamenti NON ancora effettuati")]
			B = 2,
			[Description("NO")]
			C = 3,
		}

		/// <summary>
		/// Enum TIPI_INIZIO_LAVORI
		/// </summary>

		public enum eTIPI_INIZIO_LAVORI
		{
			/// <summary>
			/// Values 1 to 5 match TIPI_INIZIO_LAVORI_A to TIPI_INIZIO_LAVORI_E, and the
			/// Description texts repeat the TIPI_INIZIO_LAVORI_VALUES labels word for word.
			/// </summary>
			[Description("Interventi iniziati entro 13/5/2011 INVIATA Com. Pescara PRIMA dell’inizio dei lavori")]
			A = 1,
			[Description("Interventi iniziati entro 13/5/2011 INVIATA Com. Pescara DOPO l’inizio dei lavori")]
			B = 2,
			[Description("Interventi iniziati entro 13/5/2011 NO Com. Pescara")]
			C = 3,
			[Description("Interventi dal 14/5/2011")]
			D = 4,
			[Description("Interventi su parti condominiali")]
			E = 5,
		}

		/// <summary>
		/// Enum TIPI_INTERVENTI_PARTICOLARI
		/// </summary>

		public enum eTIPI_INTERVENTI_PARTICOLARI
		{
			/// <summary>
			/// Values 1 to 3 match the TIPI_INTERVENTI_PARTICOLARI_* constants, not the "cod."
			/// numbers in the descriptions.
			/// </summary>
			[Description("cod. 1 - Spese relative ad un singolo intervento sostenute in più anni")]
			A = 1,
			[Description("cod. 4 - Acq./assegnazione  immobili  ristrutturati  1/1/2005 – 31/12/2006  (stipula atto entro 30/6/2007)")]
			B = 2,
			[Description("cod. 4 - Acq./assegnazione immobili ristrutturati da 1/1/2008")]
			C = 3,
		}

		/// <summary>
		/// Enum TIPI_INTERVENTO
		/// </summary>

		public enum eTIPI_INTERVENTO
		{
			/// <summary>
			/// There is no member E: F is 5 and G is 6, matching TIPI_INTERVENTO_F and
			/// TIPI_INTERVENTO_G.
			/// </summary>
			[Description("Interventi su parti condominiali")]
			A = 1,
			[Description("Interventi su singola unità immobiliare")]
			B = 2,
			[Description("Acq./costruzione box/posti auto pertinenziali")]
			C = 3,
			[Description("Acq./assegnazione immobili parte di edifici ristrutturati")]
			D = 4,
			[Description("Interv. antisisma in zone ad alta pericolosità, ab. princ./att. produt.")]
			F = 5,
			[Description("Sistemazione a verde")]
			G = 6,
		}

		/// <summary>
		/// Enum TIPI_LAVORI_ESEGUIDI_DA
		/// </summary>

		public enum eTIPI_LAVORI_ESEGUIDI_DA
		{
			/// <summary>
			/// Member names drop the TIPI_LAVORI_ESEGUIDI_DA_ prefix but keep the constants' values
			/// 1 to 6.
			/// </summary>
			[Description("Proprietario o titolare di diritto reale")]
			PROPRIETARIO = 1,
			[Description("Conduttore o comodatario")]
			CONDUTTORE = 2,
			[Description("Nudo proprietario o socio di cooperativa")]
			NUDO_PROPRIETARIO = 3,
			[Description("Familiare convivente non proprietario")]
			FAMILIARE_CONVIVENTE = 4,
			[Description("Futuro acquirente")]
			FUTURO_ACQUIRENTE = 5,
			[Description("Coniuge separato/divorziato assegnatario dell'immobile intestato all'altro coniuge")]
			CONIUGE_ASSEGNATARIO = 6,
		}

		/// <summary>
		/// Enum TIPI_PERIODI_SPESA
		/// </summary>

		public enum eTIPI_PERIODI_SPESA
		{
			/// <summary>
			/// Values start at 2 and skip 14, matching TIPI_PERIODI_SPESA_VALUES. Casting an int
			/// such as 1 or 14 to this enum gives a value with no named member and no Description.
			/// </summary>
			[Description("cod. 2 - Bonifico 1/1/2012 - 25/6/2012 (detr. 36%)")]
			A = 2,
			[Description("cod. 3 - Bonifico 26/6/2012 - 31/12/2012 (detr.  50%)")]
			B = 3,
			[Description("cod. 4 - Bonifico 4/8/2013-31/12/2016 per interv. antisisma proc. autorizzatorie entro 31/12/2016 (detr. 65%)")]
			C = 4,
			[Description("cod. 5 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su edifici in zone sismiche ad alta pericolosità (detr. 50%)")]
			D = 5,
			[Description("cod. 6 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su edifici in zone sismiche ad alta pericolosità passaggio a una classe di rischio inferiore (detr. 70%)")]
			E = 6,
			[Description("cod. 7 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su edifici in zone sismiche ad alta pericolosità passaggio a due classi di rischio inferiori (detr. 80%)")]
			F = 7,
			[Description("cod. 8 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su parti comuni in zone sismiche ad alta pericolosità passaggio a una classe di rischio inferiore (detr. 75%)")]
			G = 8,
			[Description("cod. 9 – Spese dal 2017 interv. antisisma proc. autorizzatorie dopo 01/01/2017 su parti comuni in zone sismiche ad alta pericolosità passaggio a due classi di rischio inferiori (detr. 85%)")]
			H = 9,
			[Description("cod. 10 – Spese dal 2017 acq. unità in edifici ricostruiti in zone a rischio sismico passaggio a una classe di rischio inferiore, proc. autorizzatorie dopo 01/01/2017 (detr. 75%)")]
			I = 10,
			[Description("cod. 11 – Spese dal 2017 acq. unità in edifici ricostruiti in zone a rischio sismico passaggio a due classi di rischio inferiori, proc. autorizzatorie dopo 01/01/2017 (detr. 85%)")]
			J = 11,
			[Description("cod. 12 – Spese 2019 per spese di sistemazione a verde su singola unità immobiliare (detr. 36%)")]
			K = 12,
			[Description("cod. 13 – Spese 2019 per spese di sistemazione a verde su parti comuni condominiali (detr. 36%)")]
			L = 13,
			[Description("cod. 15 – Spese dal 01/01/2020 per recupero o restauro della facciata esterna")]
			M = 15,
			[Description("cod. 16 – Spese dal 01 luglio 2020 per installazione impianti solari fotovoltaici eseguiti congiuntamente a intervento trainante")]
			N = 16,
			[Description("cod. 17 – Spese dal 01 luglio 2020 per installazione sistemi accumulo integrati negli impianti fotovoltaici agevolabili contestuali/successivi a intevernti co.16")]
			O = 17,
			[Description("cod. 18 – Quota spese corrisposte a potenza fino a 20KW sostenute dal 1 luglio 2020 per impianti a fonte rinnovabile gestiti da condomini")]
			P = 18,
			[Description("cod. 19 – Quota spese corrisposte a potenza eccedente 20KW e fino a 200KW sostenute dal 1 luglio 2020 per impianti a fonte rinnovabilegestiti da condomini")]
			Q = 19,
		}
	}
}
