/*
 * Declares enums and constants for a record keyed by IDAnagrafica, AnnoRiferimento and Servizio;
 * the eKeys indexes 0 to 2 match the first three eProperties. The properties carry a single
 * lConsenso, dtInizio, dtDisdetta and Scelta group instead of one per prefix. They end with the
 * same fourteen creation and modification audit fields, 15 to 28.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_IncaricoDelegaUtente
	{
		public const int idFM_STD = 0;

		public enum eKeys
		{
			IDAnagrafica = 0,
			AnnoRiferimento = 1,
			Servizio = 2
		}
	}

	public class DefsCmp_IncaricoDelegaUtente
	{
		public enum eChildCmpColls { }
		public enum eProperties
		{
			IDAnagrafica = 0,
			AnnoRiferimento = 1,
			Servizio = 2,
			lConsenso = 3,
			dtInizio = 4,
			dtDisdetta = 5,
			lStampare = 6,
			dtStampa = 7,
			cProtocolloStampa = 8,
			cComprensorioRiferimento = 9,
			cZonaRiferimento = 10,
			cPuntoRiferimento = 11,
			GuidOggetto = 12,
			Descrizione = 13,
			Scelta = 14,
			OperatoreCreazione = 15,
			PostazioneCreazione = 16,
			UtenteWindowsCreazione = 17,
			ComputerWindowsCreazione = 18,
			VersioneSoftwareCreazione = 19,
			DataCreazione = 20,
			StrutturaCreazione = 21,
			OperatoreModifica = 22,
			PostazioneModifica = 23,
			UtenteWindowsModifica = 24,
			ComputerWindowsModifica = 25,
			VersioneSoftwareModifica = 26,
			DataModifica = 27,
			StrutturaModifica = 28,
		}


		public enum eLookupsCmps
		{
			UtenteCD = 0
		}
		
		public const string TIPO_CONSTS_NAME = "TIPO";
		public const string TIPO_CONSTS_DESCRIPTION = "Tipologie di consensi";


		/// <summary>
		/// One tuple only, whose stored code is TIPO_730, the string 730, given as the last
		/// argument.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "730", "Accesso alla dichiarazione dei redditi precompilata anno imposta", TIPO_730)

		};
		


		public const string TIPO_730 = "730"; // Accesso alla dichiarazione dei redditi precompilata anno imposta
	}
}
