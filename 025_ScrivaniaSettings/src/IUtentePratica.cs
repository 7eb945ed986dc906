/*
 * Declares the full contract for one record: address fields, personal data, codes paired with
 * read-only descriptions, work and bank data, the SDI_ group, and lifecycle calls such as SaveCmp,
 * IsNew, IsChanged and ReloadComponent. GetHomeCmp links a record to the query interface
 * IHomeUtentePratica, whose GetCmp returns this same type. Get-only members such as dtAgg,
 * CognomeNome and Denominazione can only be read through this interface.
 */
using System;

namespace ScrivaniaSettings
{
    namespace Utenti
    {
        // -----------------------------
        // UTENTE PRATICA
        // -----------------------------
        public interface IUtentePratica
        {
            string RifName { get; }
            /// <summary>
            /// The six members from Cap to TipologiaStrada match IDatiStradario in name and type,
            /// so a class implementing both interfaces can satisfy them with one set of properties.
            /// </summary>
            string Cap { get; set; }
            string Indirizzo { get; set; }
            string NumeroCivico { get; set; }
            string cLocalitaIrpefResidenza { get; set; }
            int? cTipologiaStrada { get; set; }
            string TipologiaStrada { get; }

            string IDAnagrafica { get; set; }
            // Dati Personali
            string Cognome { get; set; }
            /// <summary>
            /// Together with Cognome above and cFiscale below, this repeats the three members of
            /// IInfoPersona exactly.
            /// </summary>
            string Nome { get; set; }
            string cFiscale { get; set; }
            int? IDPratica { get; set; }
            byte? cTipoAnagrafica { get; set; }
            string PIva { get; set; }
            bool? lPersonaGiuridica { get; set; }
            string Cittadinanza { get; set; }
            /// <summary>
            /// Cittadinanza is settable while dCittadinanza is get-only; the same split recurs for
            /// cIscritto/dIscritto, cSettoreProdSindacale/dSettoreProdSindacale,
            /// cStatoCivile/dStatoCivile and cStatoSoggetto/dStatoSoggetto.
            /// </summary>
            string dCittadinanza { get; }
            string RagSociale { get; set; }
            string Libero3 { get; set; }
            string Frazione { get; }
            string Telefono { get; set; }
            string eMail { get; set; }
            string PEC { get; set; }
            string CodiceDestinatario { get; set; }
            DateTime? dtNascita { get; set; }
            DateTime? dtDecesso { get; set; }
            string cLocalitaIrpefNascita { get; set; }
            string cSesso { get; set; }
            byte? cStatoCivile { get; set; }
            /// <summary>
            /// Typed byte? here, while IInfoConsenso declares cStatoSoggetto as a string, so moving
            /// the value between the two needs a conversion.
            /// </summary>
            byte? cStatoSoggetto { get; set; }
            string Annotazioni { get; set; }
            string Libero1 { get; set; }
            string Libero2 { get; set; }
            string NomeComuneResidenza { get; }
            string cProvinciaComuneResidenza { get; }
            string IdPaeseResidenza { get; }
            string NomeComuneNascita { get; }
            string NomeStatoEstero { get; }
            string cProvinciaComuneNascita { get; }
            string cStrutturaOrigine { get; }
            string cServizioOrigine { get; }
            byte? cIscritto { get; set; }
            string dIscritto { get; }
            string cFonteIscrizione { get; set; }
            string cConvenzione { get; set; }
            short? cSettoreProdSindacale { get; set; }
            string dSettoreProdSindacale { get; }
            int? cFrazione { get; set; }
            string NumeroCellulare { get; set; }
            string cNazioneIrpef { get; set; }
            string cFiscaleNuovo { get; set; }
            string CognomeNome { get; }
            bool? ResidenzaEstera { get; set; }
            DateTime? dtAgg { get; }
            DateTime? dtUltimaModificaDati { get; }
            string Denominazione { get; }
            bool? IsTipoAnagraficaValido { get; }
            bool IsAnagraficaGenerale { get; }
            bool? IsCodiceFiscaleNuovoImplementato { get; }
            string TipoDichiarante { get; }
            string TipoPratica { get; }
            string TipoGestione { get; }
            string TipoDichiarazione { get; }
            string TipoSoggetto { get; }
            string cTipoSoggetto { get; }
            string StatoPratica { get; }
            string CodicePratica { get; }
            bool? InviatoBarra4 { get; }
            bool? InviatoMinistero { get; }
            bool? IsTutelato { get; }
            bool IsAnagraficaCertificaElsaren { get; }
            string CodiceCertificazioneElsaren { get; }
            DorroNor.CmpModel.IDataCmp DettaglioElsaren { get; }
            string dStatoCivile { get; }
            string dStatoSoggetto { get; }
            bool? lVerificato { get; set; }
            string NomeNazioneNascita { get; }
            short? cTipoUtente { get; set; }
            string cTipoPraticaUltimoEvento { get; set; }
            DateTime? dtUltimoEventoPratica { get; set; }
            string cTipoPratica { get; set; }

            Guid? GlobalID { get; set; }

            /// <summary>
            /// fieldsToSkip is a params array: InitFrom(other) passes an empty array, and
            /// InitFrom(other, "Cognome", "Nome") passes a two-element array.
            /// </summary>
            void InitFrom(IUtentePratica utente, params string[] fieldsToSkip);
            void SaveCmp();
            /// <summary>
            /// Returns the query interface whose settable IDAnagrafica and GetCmp or FindCmp calls
            /// give back IUtentePratica instances.
            /// </summary>
            ScrivaniaSettings.Utenti.IHomeUtentePratica GetHomeCmp();
            IUtentePratica UtenteCD { get; }
            bool IsUtenteCD { get; }
            string LinguaPreferenza { get; set; }
            Guid? GuidOggetto { get; }
            string LAV_Livello { get; set; }
            string LAV_Qualifica { get; set; }
            DateTime? LAV_DataAssunzione { get; set; }
            string LAV_IndirizzoLavoro { get; set; }
            string LAV_Azienda { get; set; }
            string LAV_cComuneIrpefAzienda { get; set; }
            string IBAN { get; set; }
            string BIC { get; set; }
            string CategoriaPensione { get; set; }
            string NumeroCertificato { get; set; }
            string CittadinanzaInitialValue { get; }
            /// <summary>
            /// Declared with the same generic signature on IDatiRegistroDelega; the caller picks T
            /// at each call.
            /// </summary>
            T GetObject<T>();
            bool? SDI_lResidenzaEstero { get; set; }
            string SDI_CodiceFiscaleEstero { get; set; }
            string SDI_IdPaese { get; set; }
            string SDI_StatoFederatoProvContea { get; set; }
            string SDI_NomeComuneEsteroResidenza { get; set; }
            string SDI_IndirizzoEstero { get; set; }
            string SDI_CapEstero { get; set; }
            string SDI_CodStatoEstero { get; set; }
            string SDI_NumeroCivicoEstero { get; set; }
            /// <summary>
            /// The only method among the SDI_ members; the nine SDI_ properties around it are all
            /// settable.
            /// </summary>
            void SDI_EliminaResidenzaEstero();
            /// <summary>
            /// IsChanged, IsNew and ReloadComponent are declared with the same signatures on
            /// IDatiRegistroDelega.
            /// </summary>
            bool IsChanged();
            bool IsNew();
            void ReloadComponent();

        }
    }
}
