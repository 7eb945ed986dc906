/*
 * Declares the constants and enums that the RegistroCu record code keys on. DefsHomeCmp_RegistroCu
 * numbers the key fields and two field-mapping ids. DefsCmp_RegistroCu holds the eProperties
 * indices that CmpDalDbInfo_RegistroCu casts for its base lookups, plus four named value sets.
 * Each value set pairs a name and a description constant with one constant per choice and a
 * CmpConstantTuple array listing the same choices, and TIPI_SCARICO also has an enum twin. Keeping
 * these parallel definitions in step is the main rule when editing.
 */
namespace priraren.system.itfbl
{
using DorroNor.CmpModel;

/// <remarks>
/// In questa classe ci vanno sopratutto i campi non on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsHomeCmp_RegistroCu
{
    /// <summary>
    /// Plain integer ids 0 and 1. Because they are const, their values are compiled into the code
    /// that uses them, so changing one means rebuilding that code.
    /// </summary>
    public const int idFM_STD = 0;
    public const int idFM_QUERY_UTENTE = 1;
    public DefsHomeCmp_RegistroCu() { }
    /// <summary>
    /// Key numbering starts at IDRegistro = 0, the same value IDRegistro has in eProperties and
    /// eLightProperties.
    /// </summary>
    public enum eKeys {
        IDRegistro = 0 ,
        UserQuery = 1 ,
    }
}
/// <remarks>
/// In questa classe ci vanno tutti i campi non on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsCmp_RegistroCu 
{
		/// <summary>
		/// Declared with no members, so this record lists no child collections.
		/// </summary>
		public enum eChildCmpColls { }
    // constanti di vario genere!
    public const string TIPI_SCELTE_CONSTS_NAME = "TIPI_SCELTE";
    /// <summary>
    /// Each value set has this shape: a _CONSTS_NAME equal to the set's prefix, a
    /// _CONSTS_DESCRIPTION label, then one constant per choice.
    /// </summary>
    public const string TIPI_SCELTE_CONSTS_DESCRIPTION = "Tipologie di scelte del consenso al prelievo del precompilato";
    public const string TIPI_SCELTE_Non_Disponibile = "Non Disponibile";
    public const string TIPI_SCELTE_SI = "SI";
    public const string TIPI_SCELTE_NO = "NO";
    public const string TIPI_SCELTE_REVOCA = "REVOCA";
    public const string TIPI_SCELTE_Non_Interessato_Al_Servizio = "Non Interessato Al Servizio";
    public const string TIPI_SCELTE_Non_Riconosciuta = "Non Riconosciuta";
    public const string TIPI_SCARICO_CONSTS_NAME = "TIPI_SCARICO";
    public const string TIPI_SCARICO_CONSTS_DESCRIPTION = "Tipo scarico";
    /// <summary>
    /// Download types are ints 0 to 4 and appear three times, in these constants, in
    /// TIPI_SCARICO_VALUES and in eTIPI_SCARICO, all with the same numbers, so a new type needs all
    /// three updated.
    /// </summary>
    public const int TIPI_SCARICO_DA_TRASMETTERE = 0;
    public const int TIPI_SCARICO_TRASMESSE = 1;
    public const int TIPI_SCARICO_DA_RITRASMETTERE = 2;
    public const int TIPI_SCARICO_PUNTUALE = 3;
    public const int TIPI_SCARICO_FORZATO_064 = 4;
    public const string TIPI_AZIONI_CU_INPS_CONSTS_NAME = "TIPI_AZIONI_CU_INPS";
    public const string TIPI_AZIONI_CU_INPS_CONSTS_DESCRIPTION = "Tipo Azione Inps";
    public const string TIPI_AZIONI_CU_INPS_DELEGA_CU = "DELEGA_CU";
    public const string TIPI_AZIONI_CU_INPS_DOCUMENTO = "DOCUMENTO";
    public const string TIPI_RISPOSTE_CU_INPS_CONSTS_NAME = "TIPI_RISPOSTE_CU_INPS";
    public const string TIPI_RISPOSTE_CU_INPS_CONSTS_DESCRIPTION = "Tipo Risposte Inps";
    /// <summary>
    /// Response codes are text, not numbers, so a code held as an int must be turned into its
    /// string form before comparing, for example 2 into "2".
    /// </summary>
    public const string TIPI_RISPOSTE_CU_INPS_OK = "0";
    public const string TIPI_RISPOSTE_CU_INPS_ALLEGATO_ASSENTE = "1";
    public const string TIPI_RISPOSTE_CU_INPS_ALLEGATO_NON_VALIDO = "2";
    public const string TIPI_RISPOSTE_CU_INPS_ERRORE_GENERICO = "3";

    // questa e' il toolkit per esportare un array di string!
    public static readonly CmpConstantTuple<string>[] TIPI_SCELTE_VALUES = new CmpConstantTuple<string>[] {
            new CmpConstantTuple<string>(0,"Non_Disponibile" , "Scelta Non Disponibile" , "Non Disponibile"),
            new CmpConstantTuple<string>(1,"SI" , "Scelta SI" , "SI"),
            new CmpConstantTuple<string>(2,"NO" , "Scelta NO" , "NO"),
            new CmpConstantTuple<string>(3,"REVOCA" , "Scelta REVOCA" , "REVOCA"),
            new CmpConstantTuple<string>(4,"Non_Interessato_Al_Servizio" , "Scelta Non Interessato Al Servizio" , "Non Interessato Al Servizio"),
            new CmpConstantTuple<string>(5,"Non_Riconosciuta" , "Scelta Non Riconosciuta" , "Non Riconosciuta"),
	};
    /// <summary>
    /// Tuple arguments follow one order: a position equal to the array index, the constant's
    /// suffix, a display label, then the value. Here the value refers to the constant, so the two
    /// cannot drift. TIPI_SCELTE_VALUES instead repeats its constants' text as literals and must be
    /// edited alongside them.
    /// </summary>
    public static readonly CmpConstantTuple<int>[] TIPI_SCARICO_VALUES = new CmpConstantTuple<int>[] {
            new CmpConstantTuple<int>(0,"DA_TRASMETTERE" , "Da Trasmettere All'agenzia" ,TIPI_SCARICO_DA_TRASMETTERE),
            new CmpConstantTuple<int>(1,"TRASMESSE" , "Trasmesse All'agenzia" ,TIPI_SCARICO_TRASMESSE),
            new CmpConstantTuple<int>(2,"DA_RITRASMETTERE" , "Da ritrasmettere" , TIPI_SCARICO_DA_RITRASMETTERE),
            new CmpConstantTuple<int>(3,"PUNTUALE" , "Scaricato Puntuale" , TIPI_SCARICO_PUNTUALE),
            new CmpConstantTuple<int>(4,"FORZATO_064" , "forzato a codice 064" , TIPI_SCARICO_FORZATO_064),
	};
    /// <summary>
    /// static readonly fixes only the array reference, so code holding the array can still replace
    /// its elements at run time.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] TIPI_AZIONI_CU_INPS_VALUES = new CmpConstantTuple<string>[] {
            new CmpConstantTuple<string>(0,"DELEGA_CU" , "Invio Delega CU a INPS" , TIPI_AZIONI_CU_INPS_DELEGA_CU),
            new CmpConstantTuple<string>(1,"DOCUMENTO" , "Invio Documento a INPS" , TIPI_AZIONI_CU_INPS_DOCUMENTO),
	};
    public static readonly CmpConstantTuple<string>[] TIPI_RISPOSTE_CU_INPS_VALUES = new CmpConstantTuple<string>[] {
            new CmpConstantTuple<string>(0,"OK" , "esito positivo" , TIPI_RISPOSTE_CU_INPS_OK),
            new CmpConstantTuple<string>(1,"ALLEGATO_ASSENTE" , "allegato non presente" , TIPI_RISPOSTE_CU_INPS_ALLEGATO_ASSENTE),
            new CmpConstantTuple<string>(2,"ALLEGATO_NON_VALIDO" , "allegato corrotto" , TIPI_RISPOSTE_CU_INPS_ALLEGATO_NON_VALIDO),
            new CmpConstantTuple<string>(3,"ERRORE_GENERICO" , "errore generico" , TIPI_RISPOSTE_CU_INPS_ERRORE_GENERICO),
	};
    
    public DefsCmp_RegistroCu() {}
    /// <summary>
    /// Values 0 to 29 are the indices CmpDalDbInfo_RegistroCu hands to its base class, so
    /// DataRichiesta = 1 reaches base.GetFieldMapped(1). Inserting a member mid-list shifts every
    /// later index.
    /// </summary>
    public enum eProperties {
            IDRegistro = 0 ,
            DataRichiesta = 1 ,
            LoginRichiedente = 2 ,
            CFPersonaRichiedente = 3 ,
            CodiceEnteRichiedente = 4 ,
            cUfficioINPSRichiedente = 5 ,
            UserNameRichiedente = 6 ,
            AccessoEffettuato = 7 ,
            DelegaCaricata = 8 ,
            DataDelega = 9 ,
            DelegaRichiamata = 10 ,
            CuScaricato = 11 ,
            ErroreRichiesta = 12 ,
            DescrizioneErrore = 13 ,
            IDAnagrafica = 14 ,
            Anno = 15 ,
            TipoDocumento = 16 ,
            NumeroDocumento = 17 ,
            EnteDocumento = 18 ,
            DataRilascio = 19 ,
            DataScadenza = 20 ,
            ProtocolloDelega = 21 ,
            DtScadenzaRispostaInps = 22 ,
            lEsitoInvioDelega = 23 ,
            lEsitoInvioDocIdentita = 24 ,
            Azione = 25 ,
            SinIdDelega = 26 ,
            SinIdDocIdentita = 27 ,
            SinNomeFileDelega = 28 ,
            SinNomeFileDocIdentita = 29 ,
    }
        /// <summary>
        /// Enum twin of the TIPI_SCARICO constants. Each Description attribute repeats the label of
        /// the TIPI_SCARICO_VALUES entry with the same number and can be read through reflection.
        /// </summary>
        public enum eTIPI_SCARICO
    {
[System.ComponentModel.Description("Da Trasmettere All'agenzia")]
        DA_TRASMETTERE = 0,
[System.ComponentModel.Description("Trasmesse All'agenzia")]
        TRASMESSE = 1,
[System.ComponentModel.Description("Da ritrasmettere")]
        DA_RITRASMETTERE = 2,
[System.ComponentModel.Description("Scaricato Puntuale")]
        PUNTUALE = 3,
[System.ComponentModel.Description("forzato a codice 064")]
        FORZATO_064 = 4,
    }
}
}
