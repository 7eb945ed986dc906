/*
 * Builds consent and delegation PDFs for a practice user as byte arrays. Each method populates a
 * page, adds it to a printable document and prints it. The short overloads take the object factory
 * from the user and use the current time, then delegate to the fullest overload. The consent
 * variants share one sequence: StampaConsensoDoc fills the document, page 0 is cast to
 * ConsensoPluriannuale to set the answer marks, and a control code is built from the fiscal code
 * and those answers.
 */
using priraren.system.itfbl;
using RenreFen.GestStampeConsensi;
using ZalbeLor;
using ZalbeLor.Core;
using DorroNor.Engine;
using System;

namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Classe extender di iutentepratica per la raccolta dei consensi
    /// </summary>
    public static partial class UtentePraticaConsensiExtensions
    {
        /// <summary>
        /// Genera il file PDF della delega Prelievo precompilato
        /// </summary>
        public static byte[] BuildDelegaPrelievoPrecompilato(this IUtentePratica utente, int anno)
            => BuildDelegaPrelievoPrecompilato(utente, utente?.GetObject<IObjectFactory>(), anno, DateTime.Now);

        /// <summary>
        /// Passes true as the choice, so when the flags are filled the form is marked as granting
        /// the delegation.
        /// </summary>
        public static byte[] BuildDelegaPrelievoPrecompilato(this IUtentePratica utente, IObjectFactory fact, int anno, DateTime? dtStampa)
            => BuildDelegaPrelievoPrecompilato(utente, fact, anno, dtStampa, true);

        /// <summary>
        /// Genera il file PDF della delega Prelievo precompilato
        /// </summary>
        public static byte[] BuildDelegaPrelievoPrecompilato(this IUtentePratica utente, IObjectFactory fact, int anno, DateTime? dtStampa, bool? scelta)
        {
            PrintableDocumentBase doc = new PrintableDocumentBase();

            var pagina = new PaginaDelega();
            pagina.Popola(fact, utente, RenreFen.TipiDocumentiGestiti.ESXTES20, anno, dtStampa);
            doc.AddPage(pagina);

            // Sets the choice flags and control code only for a missing user, or for a new user
            // with no fiscal code; otherwise they stay as Popola left them. With scelta null,
            // neither flag is marked.
            if (utente == null || (utente.IsNew() && string.IsNullOrEmpty(utente.cFiscale)))
            {
                pagina.FlagConferisceDelega = scelta == true ? "X" : "";
                pagina.FlagNonConferisceDelega = scelta == false ? "X" : "";
                pagina.FlagRevocaDelega = "";
                // Built with an empty fiscal code, since none is known in this case.
                pagina.CodiceControllo = RenreFen.ConsensiExtensions.BuildCodiceControlloIncaricoDelega(RenreFen.TipiDocumentiGestiti.ESXTES20, "", anno, "S", dtStampa);
            }
            return doc.printPDF();
        }

        /// <summary>
        /// Genera il file PDF della privacy DALREREL
        /// </summary>
        public static byte[] BuildPrivacyDALREREL(this IUtentePratica utente)
        {
            PrintableDocumentBase doc = new PrintableDocumentBase();
            var privacy = new PrivacyDALREREL();
            privacy.Popola(utente);
            doc.AddPage(privacy);
            return doc.printPDF();
        }

        /// <summary>
        /// Genera il file PDF del consenso con tutte le risposte SI
        /// </summary>
        public static byte[] BuildPdfConsensoConTutteLeScelteSI(this IUtentePratica utente) 
            => BuildPdfConsensoConTutteLeScelteSI(utente, DateTime.Now);

        /// <summary>
        /// Genera il file PDF del consenso con tutte le risposte SI con la data specificata
        /// </summary>
        public static byte[] BuildPdfConsensoConTutteLeScelteSI(this IUtentePratica utente, DateTime dtStampa)
        {

            var stp = new ValdeVio.GestStampeConsensi.ConsensoPrintableDocument();
            stp.StampaConsensoDoc((ICmp_Utente)utente.UtenteCD, utente.GetCAAF(), utente.GetCSF(), null, utente.CognomeNome, utente.cFiscale, dtStampa);

            ConsensoPluriannuale consenso = (ConsensoPluriannuale)stp.GetPage(0);
            // Marks all four Si answers and clears all four No answers, whatever choices the user
            // has stored.
            consenso.ConsensoSi = consenso.ConsensoSENSSi = consenso.ConsensoISCRSi = consenso.ConsensoINVISi = "X";
            consenso.ConsensoNo = consenso.ConsensoSENSNo = consenso.ConsensoISCRNo = consenso.ConsensoINVINo = "";
            // The biometric answer is marked only when AbilitaRaccoltaFirmaConSmartSign is on in
            // the user's settings.
            consenso.ConsensoBioSi = utente.GetObject<ScrivaniaSettings.AppUserSettings>()
                .ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign ? "X" : "";
            consenso.ConsensoBioNo = "";
            // The answer string matches the marks above: "SSSSS" with that setting on and "SSZSS"
            // with it off, where the middle letter follows the biometric answer.
            consenso.CodiceControllo = RenreFen.ConsensiExtensions.BuildCodiceControllo(utente.cFiscale, "CONSENSI", null
                , "SS" +(utente.GetObject<ScrivaniaSettings.AppUserSettings>()
                .ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign ? 'S' : 'Z') +"SS"
                , dtStampa);
            return stp.printPDF();
        }

        /// <summary>
        /// Genera il file PDF del consenso privacy
        /// </summary>
        public static byte[] BuildPdfConsensoPrivacy(this IUtentePratica utente, DateTime dtStampa)
        {

            // Unlike the other consent builders, this one sets no answer marks and no control
            // code, so the page keeps what StampaConsensoDoc filled in.
            var stp = new ValdeVio.GestStampeConsensi.ConsensoPrintableDocument();
            stp.StampaConsensoDoc((ICmp_Utente)utente.UtenteCD, utente.GetCAAF(), utente.GetCSF(), null, utente.CognomeNome, utente.cFiscale, dtStampa);

            return stp.printPDF();
        }

        /// <summary>
        /// Genera il file PDF del consenso senza scelte
        /// </summary>
        public static byte[] BuildPdfConsensoSenzaScelte(this IUtentePratica utente)
        {
            var stp = new ValdeVio.GestStampeConsensi.ConsensoPrintableDocument();

            // Always stamped with the current time, since no overload takes a date.
            DateTime dtStampa = DateTime.Now;
            stp.StampaConsensoDoc((ICmp_Utente)utente, utente.GetCAAF(), utente.GetCSF(), null, utente.CognomeNome, utente.cFiscale, dtStampa);

            ConsensoPluriannuale consenso = (ConsensoPluriannuale)stp.GetPage(0);
            // Blanks every Si and No mark so the form prints with no answers, and gives the
            // control code an empty answer string to match.
            consenso.ConsensoSi = consenso.ConsensoSENSSi = consenso.ConsensoISCRSi =consenso.ConsensoINVISi ="";
            consenso.ConsensoNo = consenso.ConsensoSENSNo = consenso.ConsensoISCRNo = consenso.ConsensoINVINo = "";
            consenso.CodiceControllo = RenreFen.ConsensiExtensions.BuildCodiceControllo(utente.cFiscale, "CONSENSI", null
                , "", dtStampa);
            return stp.printPDF();
        }
    }
}
