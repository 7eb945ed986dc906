/*
 * Adds document lookup and coded value tables to the vehicle medical-expense component.
 * GetScansioni builds a document search from the record's own object factory, filters it by the
 * record's IDAnagrafica and GuidOggetto, and returns the matches as buffers. The constants of
 * DefsCmp_SpesaMedicaVeicoli pair each string code of TipoOnere, TipoHandicap and CasiParticolari
 * with a tuple table that repeats the same code.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Data;
	using System.Linq;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	using ScrivaniaSettings;
	using ScrivaniaSettings.Utenti;
	// Main Code Version 12.01.02
	public static class SpesaVeicoliExtensions
	{
		public static global::DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni(this global::priraren.system.itfbl.ICmp_SpesaMedicaVeicoli p)
		{			
		    // Returns null, not an empty array, when the record is null or has no IDAnagrafica, so
		    // callers must check for null before iterating.
		    if (string.IsNullOrEmpty(p?.IDAnagrafica))
		        return null;
		
		    // Both casts are direct. A factory that is not an INativeObjectFactory, or an object
		    // that is not an IHomeRicercaDocumenti, throws InvalidCastException rather than
		    // returning null.
		    var objDocumenti = (ScrivaniaSettings.Utenti.IHomeRicercaDocumenti)((INativeObjectFactory)p.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
		    objDocumenti.cCodiceClasse = 7;
		    // Only IDAnagrafica was checked above; GuidOggetto is copied onto the search as it
		    // stands.
		    objDocumenti.IDAnagrafica = p.IDAnagrafica;
		    objDocumenti.GuidOggetto = p.GuidOggetto;
		    // Find mode 2, as in the other document searches, returns every match. Each result is
		    // cast to IDatiDocumentoBuffer, so a result of another type throws here.
		    return objDocumenti.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
		}
	}
	public partial class DefsCmp_SpesaMedicaVeicoli
	{
		public enum eChildCmpColls { }
		public const string TIPOONERE_CONSTS_NAME = "TIPOONERE";
		public const string TIPOONERE_CONSTS_DESCRIPTION = "";
		public const string TIPOONERE_ACQUISTO = "A";
		public const string TIPOONERE_MANUTENZIONE = "B";
		public const string TIPOONERE_DA_CU = "4";
		/// <summary>
		/// In each tuple, the first argument is its position in the array and the last repeats the
		/// code constant above. Adding a code means adding both the const and a tuple with the next
		/// index.
		/// </summary>
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] TIPOONERE_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] { new DorroNor.CmpModel.CmpConstantTuple<string>(0, "ACQUISTO", "Acquisto veicolo per persona con disabilità", "A"), new DorroNor.CmpModel.CmpConstantTuple<string>(1, "MANUTENZIONE", "Spese manutenzione per veicoli acquistati nel quadriennio", "B"), new DorroNor.CmpModel.CmpConstantTuple<string>(2, "DA_CU", "Z4 - cod. onere 4 - Acquisto veicolo persona con disabilità", "4") };

		public const string TIPOHANDICAP_CONSTS_NAME = "TIPOHANDICAP";
		public const string TIPOHANDICAP_CONSTS_DESCRIPTION = "";
		public const string TIPOHANDICAP_NON_VEDENTE_SORDO = "A";
		public const string TIPOHANDICAP_DISABILE_MENTALE = "B";
		public const string TIPOHANDICAP_DISABILE_LIMITAZIONI_DEAMBULAZIONE = "C";
		public const string TIPOHANDICAP_DISABILE_RIDOTTE_CAPACITA_MOTORIE = "D";
		/// <summary>
		/// Same layout as the list above: indexes 0 to 3 carry codes A to D in order, matching the
		/// four TIPOHANDICAP constants.
		/// </summary>
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] TIPOHANDICAP_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] { new DorroNor.CmpModel.CmpConstantTuple<string>(0, "NON_VEDENTE_SORDO", "non vedente/sordo", "A"), new DorroNor.CmpModel.CmpConstantTuple<string>(1, "DISABILE_MENTALE", "disabile con handicap psichico/mentale titolare di indennità di accompagnamento", "B"), new DorroNor.CmpModel.CmpConstantTuple<string>(2, "DISABILE_LIMITAZIONI_DEAMBULAZIONE", "disabile con gravi limitazioni della capacità di deambulare/affetto da pluriamputazioni", "C"), new DorroNor.CmpModel.CmpConstantTuple<string>(3, "DISABILE_RIDOTTE_CAPACITA_MOTORIE", "disabile con ridotte o impedite capacità motorie", "D") };

		public const string CASIPARTICOLARI_CONSTS_NAME = "CASIPARTICOLARI";
		public const string CASIPARTICOLARI_CONSTS_DESCRIPTION = "";
		
		public const string CASIPARTICOLARI_RADIATO = "A";
		public const string CASIPARTICOLARI_RUBATO = "B";
		public const string CASIPARTICOLARI_CARICO = "C";
		public const string CASIPARTICOLARI_HANDICAP = "D";
	
		/// <summary>
		/// Indexes 0 to 3 carry codes A to D, matching the four CASIPARTICOLARI constants above.
		/// </summary>
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] CASIPARTICOLARI_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] {
            new DorroNor.CmpModel.CmpConstantTuple<string>(0, "RADIATO", "veicolo cancellato dal PRA per demolizione", "A"),
            new DorroNor.CmpModel.CmpConstantTuple<string>(1, "RUBATO", "veicolo rubato e non ritrovato", "B"),
            new DorroNor.CmpModel.CmpConstantTuple<string>(2, "CARICO", "sogg. fisc. a carico a inizio rateizzazione non più a carico", "C"),
            new DorroNor.CmpModel.CmpConstantTuple<string>(3, "HANDICAP", "sogg. handicap  con  gravi  limit. deamb. al momento dell'acquisto ", "D")
        };

	}
}
