/*
 * Holds the definitions for the Mutuo component: its key list, two coded value sets, the lookup
 * component kinds and the full property list. Each value set comes as a name and description pair,
 * one string constant per code, and a CmpConstantTuple array. Each array entry carries a number, a
 * name, a display text and the same code string. The string constants and the array entries are
 * written separately, so adding or renumbering a code means changing both. The eProperties enum
 * sets, by declaration order, the integer position of each of its 58 properties.
 */
#region imports

using System.Data.SqlTypes;
using System.Web;

using Microsoft.SqlServer.Server;

using simpleIT.Core.SqlServer;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Attributes;
using DorroNor.CmpModel.Dal;
using DorroNor.CmpModel.Dal.DbManager;
using DorroNor.CmpModel.Dal.SqlManager;
using DorroNor.CmpModel.Utility;

using slcMerge.Shared.Helpers;

using System.Data.SqlClient;

#endregion

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_Mutuo
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// Key positions differ from eProperties: TipoMutuo is 2 in both, but GuidOggetto is 4 here
		/// and 28 in eProperties.
		/// </summary>
		public enum eKeys
		{
			IDAnagrafica,
			Progressivo,
			TipoMutuo,
			ProgMutuoPrecedente,
			GuidOggetto,
			NumeroMutuo,
			ProgNuovoMutuo
		}

	}

	public class DefsCmp_Mutuo
	{
		public enum eChildCmpColls { }

		#region constant values


		public const string TIPI_MUTUO_CONSTS_NAME = "TIPI_MUTUO";
		public const string TIPI_MUTUO_CONSTS_DESCRIPTION = "Tipo di mutuo";
		/// <summary>
		/// Codes are numeric strings from "1" to "11", so compare them as strings; in ordinal order
		/// "10" and "11" sort before "2".
		/// </summary>
		public const string TIPI_MUTUO_Mutuo_Ipotecario_Acquisto_Prima_Casa = "1";
		public const string TIPI_MUTUO_Mutuo_Ipotecario_Acquisto_Altro_Immobile = "2";
		public const string TIPI_MUTUO_Mutuo_1997_Recupero_Edilizio = "3";
		public const string TIPI_MUTUO_Mutuo_Ipotecario_Costruzione_Prima_Casa = "4";
		public const string TIPI_MUTUO_Prestito_Agrario = "5";
		public const string TIPI_MUTUO_Mutuo_Acquisto_Abitazione_Locare = "6";
		public const string TIPI_MUTUO_DA_CU_ACQ_AB_PRINCIPALE = "7";
		public const string TIPI_MUTUO_DA_CU_ALTRI_IMMOBILI = "8";
		public const string TIPI_MUTUO_DA_CU_RECUPERO_EDILIZIO = "9";
		public const string TIPI_MUTUO_DA_CU_COS_AB_PRINCIPALE = "10";
		public const string TIPI_MUTUO_DA_CU_AGRARIO = "11";


		/// <summary>
		/// The first tuple argument runs from 0 to 10 and matches the array position, one less than
		/// the code in the last argument; for example, position 9 holds code "10".
		/// </summary>
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] TIPI_MUTUO_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[]{
			 new DorroNor.CmpModel.CmpConstantTuple<string>(0,"Mutuo_Ipotecario_Acquisto_Prima_Casa","1 = Mutuo Ipotecario per acquisto abitazione principale","1"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(1,"Mutuo_Ipotecario_Acquisto_Altro_Immobile","2 = Mutuo Ipotecario per acquisto altro immobile","2"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(2,"Mutuo_1997_Recupero_Edilizio","3 = Mutuo contratto nel 1997 per recupero edilizio","3"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(3,"Mutuo_Ipotecario_Costruzione_Prima_Casa","4 = Mutuo Ipotecario per costruzione abitazione principale","4"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(4,"Prestito_Agrario","5 = Prestito o Mutuo agrario","5"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(5,"Mutuo_Acquisto_Abitazione_Locare","6 = Mutuo per acquisto abitazione da locare (2014-2017)","6"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(6,"DA_CU_ACQ_AB_PRINCIPALE","Z7 - cod. onere 7 - Int. mutuo acq. ab. principale primo mutuo","7"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(7,"DA_CU_ALTRI_IMMOBILI","Z8 - cod. onere 8 - Int. mutuo acq. altri immobili","8"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(8,"DA_CU_RECUPERO_EDILIZIO","Z9 - cod. onere 9 - Int. muto contr. 1997 per rec. Edilizio","9"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(9,"DA_CU_COS_AB_PRINCIPALE","Z10 - cod. onere 10 - Int. mutuo costr./ristrutt. ab. princ.","10"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(10,"DA_CU_AGRARIO","Z11 - cod. onere 11 - Int. prestiti/mutui agrari","11")
		 };

		public const string CASI_PARTICOLARI_CONSTS_NAME = "CASI_PARTICOLARI";
		public const string CASI_PARTICOLARI_CONSTS_DESCRIPTION = "Casi particolari";
		/// <summary>
		/// Code "0" is the entry named Null; there is no code "4", so the values jump from "3" to
		/// "5".
		/// </summary>
		public const string CASI_PARTICOLARI_Null = "0";
		public const string CASI_PARTICOLARI_Acquisto_Immobile_Locato = "1";
		public const string CASI_PARTICOLARI_Acquisto_Immobile_Ristrutturazione = "2";
		public const string CASI_PARTICOLARI_Soggetto_appartenete_forze_armate = "3";
		public const string CASI_PARTICOLARI_Variata_dimora = "5";
		public const string CASI_PARTICOLARI_NonAncoraAbitazionePrincipale = "6";


		/// <summary>
		/// Here the first tuple argument equals the code rather than the array position: the
		/// entries at positions 4 and 5 carry 5 and 6, matching codes "5" and "6".
		/// </summary>
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] CASI_PARTICOLARI_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[]{
			 new DorroNor.CmpModel.CmpConstantTuple<string>(0,"Null","0 = Null","0"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(1,"Acquisto_Immobile_Locato","1 = Acquisto di immobile locato","1"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(2,"Acquisto_Immobile_Ristrutturazione","2 = Acquisto di immobile sottoposto a ristrutturazione","2"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(3,"Soggetto_appartenete_forze_armate","3 = Soggetto appartenente alle Forze armate","3"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(5,"Variata_dimora","5 = Variata la dimora per motivi di lavoro","5"),
			 new DorroNor.CmpModel.CmpConstantTuple<string>(6,"NonAncoraAbitazionePrincipale","6 = Non ancora adibita ad abitazione principale","6")
		 };
		#endregion


		#region lookup cmp type
		/// <summary>
		/// Three lookup kinds; MutuoPrecedente and NuovoMutuo sit alongside the ProgMutuoPrecedente
		/// and ProgNuovoMutuo members found in both eKeys and eProperties.
		/// </summary>
		public enum eLookupsCmps
		{
			UtenteCD,
			MutuoPrecedente,
			NuovoMutuo
		}
		#endregion


		#region properties

		/// <summary>
		/// Each member's integer is its declaration position, from IDAnagrafica at 0 to
		/// OperatoreModifica at 57; inserting or reordering members shifts every later index
		/// produced by a cast to int.
		/// </summary>
		public enum eProperties
		{

			IDAnagrafica,
			Progressivo,
			TipoMutuo,
			DataStipula,
			IstitutoCredito,
			Repertorio,
			QuotaSpettante,
			CapitaleIniziale,
			FlagContributo,
			FlagConversione,
			Annotazioni,
			DataAcquisto,
			CostoAcquisto,
			SpeseNotaio,
			ImpostaSostitutiva,
			ImposteRegIpoCat,
			SpeseMediazione,
			SpeseAltre,
			DataInizioLavori,
			DataFineLavori,
			PercentualeAcquisto,
			FlagCooperativa,
			FlagRinegoziazione,
			IstitutoCredito2,
			CapitaleResiduo,
			SpeseConnesse,
			CapitaleNuovoMutuo,
			DataNuovoMutuo,
			GuidOggetto,
			DataCreazione,
			DataCancellazione,
			DataUltimaModificaDati,
			DataEstinzione,
			QuotaDetraibile,
			ProgMutuoPrecedente,
			dTipoMutuo,
			ProgNuovoMutuo,
			IstitutoCreditoCorrente,
			DataStipulaCorrente,
			CapitaleInizialeCorrente,
			CasiParticolari,
			NumeroMutuo,
			OperatoreCreazione,
			FlagVistoFedele,
			FlagLavoriInCorso,
			FlagAnnullata,
			DataAnnullamento,
			OperatoreAnnullamento,
			Allegati,
			DettagliImporti,
			CostoTotaleAcquisto,
			AnnoPerditaRequisiti,
			DataRiacquistoRequisiti,
			QuotaDetraibilePrecedenteMutuo,
			QuotaDetraibileNuovoMutuo,
			FlagLavoriInCorsoQuota100,
			FlagGeneratoDaPorting,
			OperatoreModifica
		}
		#endregion
	}
}
