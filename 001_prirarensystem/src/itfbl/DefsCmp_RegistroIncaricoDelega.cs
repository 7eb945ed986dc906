/*
 * Defines the fixed vocabulary of the Registro_Incarichi_Delega component as compile-time data
 * with no logic. It holds the three choice codes SI, NO and REVOCA and a table that pairs each
 * code with a number and a label. It also gives an index to each lookup table and to each property
 * of the entity. The nested enums give every lookup and property an explicit integer, so members
 * are referred to by name while their numbers stay fixed. Everything is static, const or nested,
 * so no instance is needed to read it.
 */
using DorroNor.CmpModel;
using ZalbeLor.TorrarixBase;
using ZalbeLor.Proj;
using ZalbeLor;
using ScrivaniaSettings;
using ScrivaniaSerialization;
using ScrivaniaComunication;
using DorroNor.NetConfig;
using DorroNor.SqlEngine;
using System.Net.NetworkInformation;
using DorroNor.Common;
using DorroNor.NetFile;

namespace priraren.system.itfbl
{
    #region definizione costanti
    #region definizione della classe DefsCmp_RegistroIncaricoDelega
    /// <summary>
    /// Not static, so subclasses can derive from it and reach every constant, the
    /// TIPI_SCELTE_VALUES table and the nested enums through their own type name.
    /// </summary>
    public class DefsCmp_RegistroIncaricoDelega
    {
		/// <summary>
		/// Declared with no members, so no value of this enum has a name; only its default, 0,
		/// exists, as an unnamed value.
		/// </summary>
		public enum eChildCmpColls { }
        #region definizione delle costanti consts
        //tipi di scelte
        public const string TIPI_SCELTE_CONSTS_NAME = "TIPI_SCELTE";
        /// <summary>
        /// Name and description of the choice group; they label the group and are not among the
        /// choice values themselves.
        /// </summary>
        public const string TIPI_SCELTE_CONSTS_DESCRIPTION = "Tipologie di scelte del consenso al prelievo del precompilato";
        public const string TIPI_SCELTE_SI = "SI";
        public const string TIPI_SCELTE_NO = "NO";
        /// <summary>
        /// The three codes are public const strings, so any assembly using them gets the literal
        /// copied in at compile time and must be rebuilt if a code changes.
        /// </summary>
        public const string TIPI_SCELTE_REVOCA = "REVOCA";

        /// <summary>
        /// One entry per choice code, numbered 1 to 3 in the first argument. Each entry passes its
        /// code constant as both the second and the fourth argument and a readable label as the
        /// third, so this table and the constants above must be edited together. The field is
        /// static readonly, so the array is built once by the static field initializer rather than
        /// per instance.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPI_SCELTE_VALUES = new CmpConstantTuple<string>[]{
                                                                                      new CmpConstantTuple<string>(1,DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_SI,"Scelta SI", DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_SI),
                                                                                      new CmpConstantTuple<string>(2,DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_NO,"Scelta NO", DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_NO),
                                                                                      new CmpConstantTuple<string>(3,DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_REVOCA,"Scelta REVOCA", DefsCmp_RegistroIncaricoDelega.TIPI_SCELTE_REVOCA),
                                                                        };

        #endregion definizione delle costanti consts

        #region definizione delle costanti enums

        // elenco delle tavole di decodifica di questo componente
        // NOTA: i lookup elencati qui sono quelli strutturali dell'entita'
        // e di base contenuti in '[Registro_Incarichi_Delega]'.
        // Eventuali altre tavole di decodifica associate a componenti logici
        // possono/debbono essere specificare nelle DefsCmp_XXX dei componenti medesimi
        public enum eLookupsCmps
        {
            #region Registro_Incarichi_Delega
            /// <summary>
            /// Lookup indices run from 0 to 8 without gaps. The five MD5 entries share names with
            /// the ChiaveMD5 properties but not their numbers: DocumentoIdentita_MD5 is 4 here,
            /// while DocumentoIdentita_ChiaveMD5 is 64 in eProperties.
            /// </summary>
            UtenteCD = 0,
            DocumentoIdentita_Immagine = 1,
            IncaricoDelega_Immagine = 2,
            DocumentoIdentitaTutore_Immagine = 3,
            DocumentoIdentita_MD5 = 4,
            DocumentoIdentita_Dati_MD5 = 5,
            DocumentoIdentitaTutore_MD5 = 6,
            DocumentoIdentitaTutore_Dati_MD5 = 7,
            IncaricoDelega_MD5 = 8,
            #endregion

        }

        // elenco delle proprieta' di questo componente
        // NOTA: le proprieta' elencate qui sono quelle strutturali dell'entita'
        // e di base contenute in '[Registro_Incarichi_Delega]'
        // Eventuali altre proprieta' associate a componenti logici
        // possono/debbono essere specificare nelle DefsCmp_XXX dei componenti medesimi
        public enum eProperties
        {
            #region Registro_Incarichi_Delega
            /// <summary>
            /// Property indices run from 0 to 82 without gaps, and each is set explicitly, so
            /// moving a line does not change a value. A new property would take 83. Renumbering an
            /// existing member changes the meaning of any integer already held or passed for it.
            /// </summary>
            IDAnagrafica = 0,
            AnnoDelega = 1,
            SceltaDelega = 2,
            Servizio = 3,
            Progressivo = 4,
            ProtocolloDelega = 5,
            DataInserimentoNelRegistro = 6,
            cComprensorio = 7,
            cZona = 8,
            cPunto = 9,
            IDDelega = 10,
            Operatore = 11,
            Postazione = 12,
            UtenteWindows = 13,
            ComputerWindows = 14,
            VersioneSoftware = 15,
            DocumentoIdentita_IDDocumento = 16,
            DocumentoIdentita_Progressivo = 17,
            /// <summary>
            /// The Old_ members are separate values from the PDF members without the prefix:
            /// Old_DocumentoIdentita_PDF is 21 while DocumentoIdentita_PDF is 69, so each such pair
            /// names two different indices.
            /// </summary>
            Old_DocumentoIdentita_Dati_PDF = 18,
            DocumentoIdentita_Dati_Dimensione = 19,
            DocumentoIdentita_Dimensione = 20,
            Old_DocumentoIdentita_PDF = 21,
            IncaricoDelega_IDDocumento = 22,
            Old_IncaricoDelega_PDF = 23,
            IncaricoDelega_Dimensione = 24,
            IncaricoDelega_DataScansione = 25,
            IncaricoDelega_BarCode = 26,
            DocumentoIdentita_DataScansione = 27,
            DocumentoIdentita_NumeroDocumento = 28,
            DocumentoIdentita_EnteDocumento = 29,
            DocumentoIdentita_DataRilascio = 30,
            DocumentoIdentita_DataScadenza = 31,
            DocumentoIdentita_TipoDocumento = 32,
            DocumentoIdentita_GuidOggetto = 33,
            cStatoFlusso = 34,
            DataOraScarico = 35,
            OperatoreScarico = 36,
            PostazioneScarico = 37,
            ComputerScarico = 38,
            NomeFileScarico = 39,
            IDLotto_FlussoDiRichiesta = 40,
            DocumentoIdentitaTutore_IDDocumento = 41,
            DocumentoIdentitaTutore_Progressivo = 42,
            Old_DocumentoIdentitaTutore_Dati_PDF = 43,
            DocumentoIdentitaTutore_Dati_Dimensione = 44,
            DocumentoIdentitaTutore_Dimensione = 45,
            Old_DocumentoIdentitaTutore_PDF = 46,
            DocumentoIdentitaTutore_DataScansione = 47,
            DocumentoIdentitaTutore_NumeroDocumento = 48,
            DocumentoIdentitaTutore_EnteDocumento = 49,
            DocumentoIdentitaTutore_DataRilascio = 50,
            DocumentoIdentitaTutore_DataScadenza = 51,
            DocumentoIdentitaTutore_TipoDocumento = 52,
            DocumentoIdentitaTutore_GuidOggetto = 53,
            SceltaPerDelegaUnica = 54,
            IncaricoDelega_FirmatoConSmartSign = 55,
            HashGenerata = 56,
            DocumentoIdentita_RECVER = 57,
            DocumentoIdentitaTutore_RECVER = 58,
            ServizioDiProvenienza = 59,
            PathIstanza = 60,
            PathIstanzaProtocollazione = 61,
            VersioneSoftwareProtocollazione = 62,
            ComputerWindowsProtocollazione = 63,
            DocumentoIdentita_ChiaveMD5 = 64,
            DocumentoIdentitaTutore_ChiaveMD5 = 65,
            DocumentoIdentita_Dati_ChiaveMD5 = 66,
            DocumentoIdentitaTutore_Dati_ChiaveMD5 = 67,
            IncaricoDelega_ChiaveMD5 = 68,
            DocumentoIdentita_PDF = 69,
            IncaricoDelega_PDF = 70,
            DocumentoIdentitaTutore_PDF = 71,
            DocumentoIdentita_Dati_PDF = 72,
            DocumentoIdentitaTutore_Dati_PDF = 73,
            DocumentoIdentitaTutore_IDAnagrafica = 74,
            OldHashGenerata = 75,
            DataCreazione = 76,
            DataConferimentoDelega = 77,
            DataVerificaPresenzaFirme = 78,
            OperatoreVerificaPresenzaFirme = 79,
            HaFirmePresentiVerificateDaOperatore = 80,
            DelegaConDataOdierna = 81,
            HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore = 82,
            #endregion

        }
        #endregion
    }
    #endregion definizione della classe DefsCmp_RegistroIncaricoDelega
    #endregion
}
