/*
 * Builds the printable pages for privacy consent, tax delegation and revocation of delegation, and
 * adds a consent page to this document. The public Stampa methods choose the page kind. A Build
 * method creates the page object, which can be a subclass found by name through reflection, and a
 * Popola method copies person, company and consent data onto it. Each consent list is scanned by
 * code, its first item supplies the print protocol, and a control code is built from tax code,
 * practice type, chosen consents and print date. A print date equal to DateTime.MinValue counts as
 * not given and is replaced by the current time before it is printed and used in the control code.
 */
using System;
using System.Linq;
using ZalbeLor;
using ZalbeLor.Core;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using RenreFen.GestStampeConsensi;
using RenreFen;

namespace ValdeVio.GestStampeConsensi
{
    public partial class ConsensoPrintableDocument : PrintableDocumentBase
    {

        #region Popola pagine

        /// <summary>
        /// Fills a ConsensoCustom page. societariCaaf may be null, and then the company fields stay
        /// untouched. societariCSF only changes the company line printed as SocietaConsensi.
        /// consensoUtente must not be null because its Count is read directly, but it may be empty,
        /// and then the protocol and the consent expression are both empty strings.
        /// </summary>
        private static void Popola(ConsensoCustom pagina, ICmp_TblDatiSocietari societariCaaf,ICmp_TblDatiSocietari societariCSF
            , string cognomeNome, string codiceFiscale, ICmpColl_ConsensoUtente consensoUtente, DateTime dtStampa, string cTipoPratica)
        {
            string strSedeEmail = societariCaaf != null ? " - Email " + societariCaaf.MailResponsabileTrattamentoDatiPersonali : "";
            // With comune "A", address "B" and mail "M", the result is " (sede in A - B - Email
            // M)". It is empty when there is no CAAF.
            string strSede = societariCaaf != null ? " (sede in " + societariCaaf.ComuneSedeOperativa + " - " + societariCaaf.IndirizzoSedeOperativa + strSedeEmail + ")" : "";
            // MinValue stands for a missing date. It is replaced here, before formatting, so the
            // printed date and the date passed to BuildCodiceControllo are the same value.
            if (dtStampa == DateTime.MinValue)
            {
                dtStampa = DateTime.Now;
            }
            string strDtStampa = dtStampa.ToString("dd-MM-yyyy");
            pagina.CognomeNomeConsensi = cognomeNome;
            pagina.CodiceFiscaleConsensi = codiceFiscale;
            if (societariCaaf != null)
            {
                // When there is no CSF, or it has the same VAT number as the CAAF, only the CAAF
                // name is printed. Otherwise the CSF name is printed, followed by " convenzionato
                // con " and the CAAF name unless the two names are equal. For example, CSF "Alfa"
                // and CAAF "Beta" with different VAT numbers give "Alfa convenzionato con Beta".
                pagina.SocietaConsensi = societariCSF == null || societariCaaf.cPIva == societariCSF.cPIva ? societariCaaf.RagSocialeCognome : societariCSF.RagSocialeCognome + (societariCSF.RagSocialeCognome == societariCaaf.RagSocialeCognome ? "" : " convenzionato con " + societariCaaf.RagSocialeCognome);
                pagina.SedeCaaf3 = societariCaaf.RagSocialeCognome + strSede;
                pagina.MailResponsabile = societariCaaf.MailResponsabileTrattamentoDatiPersonali;
            }
            pagina.Data = strDtStampa;
            pagina.Firma = cognomeNome;
            pagina.Data1 = strDtStampa;
            // The protocol comes from the first consent item only. A null protocol prints as an
            // empty string.
            pagina.cProtocolloStampa = consensoUtente.Count > 0 ? consensoUtente[0].cProtocolloStampa ?? "" : "";
            // Each recognised code overwrites its pair of Si/No fields, so if a code appears twice
            // the later item wins. Codes not listed here are ignored on this page.
            foreach (ICmp_ConsensoUtente consensoU in consensoUtente)
            {
                if (consensoU.cConsenso == "DALREREL")
                {
                    pagina.ConsensoSi = consensoU.si;
                    pagina.ConsensoNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "SENS")
                {
                    pagina.ConsensoSENSSi = consensoU.si;
                    pagina.ConsensoSENSNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "PANN")
                {
                    pagina.ConsensoPANNSi = consensoU.si;
                    pagina.ConsensoPANNNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "ISCR")
                {
                    pagina.ConsensoISCRSi = consensoU.si;
                    pagina.ConsensoISCRNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "INVI")
                {
                    pagina.ConsensoINVISi = consensoU.si;
                    pagina.ConsensoINVINo = consensoU.no;
                }
                else if (consensoU.cConsenso == "ENTI")
                {
                    pagina.ConsensoENTISi = consensoU.si;
                    pagina.ConsensoENTINo = consensoU.no;
                }
            }

            // The object factory is taken from the first item. GetStringaScelteConsenso gets null
            // instead of a tax year, so the expression carries no year-specific delegation choice.
            string consensiExpression = consensoUtente.Count > 0 ? consensoUtente.GetStringaScelteConsenso(consensoUtente.First().GetObject<IObjectFactory>(), null) : "";
            pagina.CodiceControllo = ConsensiExtensions.BuildCodiceControllo(codiceFiscale, cTipoPratica, null, consensiExpression, dtStampa);

        }
        /// <summary>
        /// Fills the multi-year consent page. It takes no print date, so today's date is printed
        /// and goes into the control code, built for "CONSENSI" as the other multi-year prints do.
        /// societariCaaf may be null; then the company fields are left untouched.
        /// </summary>
        private static void Popola(ConsensoPluriannuale pagina, ICmp_TblDatiSocietari societariCaaf, ICmp_TblDatiSocietari societariCSF
            , string cognomeNome, string codiceFiscale, ICmpColl_ConsensoUtente consensoUtente)
        {
            // The date is read once, so the printed date and the date inside the control code come
            // from the same moment.
            DateTime dtStampa = DateTime.Now;
            pagina.CognomeNome = cognomeNome;
            pagina.CognomeNomeConsensi = cognomeNome;
            pagina.CodiceFiscale = codiceFiscale;
            if (societariCaaf != null)
            {
                // Same company-line rule as the custom page: "Alfa convenzionato con Beta" only
                // when the CSF differs from the CAAF by VAT number and by name.
                pagina.Titolare = societariCSF == null || societariCaaf.cPIva == societariCSF.cPIva ? societariCaaf.RagSocialeCognome : societariCSF.RagSocialeCognome + (societariCSF.RagSocialeCognome == societariCaaf.RagSocialeCognome ? "" : " convenzionato con " + societariCaaf.RagSocialeCognome);
                pagina.Caaf = societariCaaf.RagSocialeCognome;
                // Unlike the custom page, the office location is printed without the " (sede in
                // ...)" wrapper and without the mail address.
                pagina.SedeCaaf = societariCaaf.ComuneSedeOperativa + " - " + societariCaaf.IndirizzoSedeOperativa;
                pagina.MailResponsabile = societariCaaf.MailResponsabileTrattamentoDatiPersonali;
            }
            pagina.Data = dtStampa.ToString("dd-MM-yyyy");
            pagina.Firma = cognomeNome;
            pagina.cProtocolloStampa = consensoUtente.Count > 0 ? consensoUtente[0].cProtocolloStampa ?? "" : "";
            // This page reads BIOM, which the custom page ignores. It ignores PANN and ENTI, which
            // the custom page reads.
            foreach (ICmp_ConsensoUtente consensoU in consensoUtente)
            {
                if (consensoU.cConsenso == "DALREREL")
                {
                    pagina.ConsensoSi = consensoU.si;
                    pagina.ConsensoNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "SENS")
                {
                    pagina.ConsensoSENSSi = consensoU.si;
                    pagina.ConsensoSENSNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "ISCR")
                {
                    pagina.ConsensoISCRSi = consensoU.si;
                    pagina.ConsensoISCRNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "INVI")
                {
                    pagina.ConsensoINVISi = consensoU.si;
                    pagina.ConsensoINVINo = consensoU.no;
                }
                else if (consensoU.cConsenso == "BIOM")
                {
                    pagina.ConsensoBioSi = consensoU.si;
                    pagina.ConsensoBioNo = consensoU.no;
                }
            }

            string consensiExpression = consensoUtente.Count > 0 ? consensoUtente.GetStringaScelteConsenso(consensoUtente.First().GetObject<IObjectFactory>(), null) : "";
            pagina.CodiceControllo = ConsensiExtensions.BuildCodiceControllo(codiceFiscale, "CONSENSI", null, consensiExpression, dtStampa);
        }
        /// <summary>
        /// Fills the assignment-of-duties page for one tax year. When tutoreD is given, tutoreD
        /// supplies the main person and company data, and utenteD fills the tutor section of the
        /// page. consensoUtente may be null here; then no consent is marked, the protocol is empty
        /// and the consent expression is empty.
        /// </summary>
        public static void PopolaConferimentoIncarichi(IUtentePratica utenteD, int annoImposta, ICmpColl_ConsensoUtente consensoUtente, DateTime dtStampa, ConferimentoIncarichi pagina, string cTipoPratica, IUtentePratica tutoreD)
        {
            // With no tutor, utenteD is both the main person and the source of the companies, and
            // delegante stays null, so the tutor section is left unfilled.
            IUtentePratica contribuenteD = tutoreD ?? utenteD;
            IUtentePratica delegante = tutoreD == null ? null : utenteD;
            // CAAF, CSF and RAF are all looked up from contribuenteD, so with a tutor the
            // companies shown are the tutor's.
            ICmp_TblDatiSocietari cafD = UtentePraticaHelper.GetCAAF(contribuenteD);
            ICmp_TblDatiSocietari csfD = UtentePraticaHelper.GetCSF(contribuenteD);
            ICmp_TblDatiSocietari rafD = UtentePraticaHelper.GetRAF(contribuenteD);
            string strSedeEmail = cafD != null ? " - Email " + cafD.MailResponsabileTrattamentoDatiPersonali : "";
            string strSede = cafD != null ? " (sede in " + cafD.ComuneSedeOperativa + " - " + cafD.IndirizzoSedeOperativa + strSedeEmail + ")" : "";
            if (dtStampa == DateTime.MinValue)
            {
                dtStampa = DateTime.Now;
            }
            string strDtStampa = dtStampa.ToString("dd-MM-yyyy");
            pagina.CognomeNome = contribuenteD.CognomeNome;
            pagina.CodiceFiscale = contribuenteD.cFiscale;
            pagina.LuogoNascita = contribuenteD.NomeComuneNascita;
            // The main birth date uses the culture's short date format "d", while the tutor's
            // birth date below uses the fixed "dd-MM-yyyy" format.
            pagina.DataNascita = (contribuenteD.dtNascita != null) ? contribuenteD.dtNascita.Value.ToString("d") : "";
            pagina.ComuneResidenza = contribuenteD.NomeComuneResidenza;
            pagina.ProvinciaResidenza = contribuenteD.cProvinciaComuneResidenza;
            pagina.CapResidenza = contribuenteD.Cap;
            string numeroCivicoR = string.IsNullOrEmpty(contribuenteD.NumeroCivico) ? "" : ", " + contribuenteD.NumeroCivico;
            string mailR = string.IsNullOrEmpty(contribuenteD.eMail) ? "" : " - Mail:" + contribuenteD.eMail;
            string telefonoR = string.IsNullOrEmpty(contribuenteD.Telefono) ? "" : " - Tel." + contribuenteD.Telefono;
            string cellularR = string.IsNullOrEmpty(contribuenteD.NumeroCellulare) ? "" : " - Cell." + contribuenteD.NumeroCellulare;
            // Each optional part is added only when non-empty, in the order number, phone, mobile,
            // mail. For example, number "12" and mail "m" with no phones give the full address
            // followed by ", 12 - Mail:m".
            pagina.IndirizzoRecapiti = UtentePraticaExtension.GetIndirizzoTotale(contribuenteD) + numeroCivicoR + telefonoR + cellularR + mailR;
            // The "X" marks the tutor box. The tutor's birth date is set only when present, so
            // otherwise the page keeps whatever value it already held.
            if (delegante != null)
            {
                pagina.Tutore = "X";
                pagina.CodiceFiscaleTutore = delegante.cFiscale;
                pagina.CognomeNomeTutore = delegante.CognomeNome;
                pagina.LuogoNascitaTutore = delegante.NomeComuneNascita;
                if (delegante.dtNascita != null)
                {
                    pagina.DataNascitaTutore = delegante.dtNascita.Value.ToString("dd-MM-yyyy");
                }
                pagina.ComuneResidenzaTutore = delegante.NomeComuneResidenza;
                pagina.ProvinciaResidenzaTutore = delegante.cProvinciaComuneResidenza;
                pagina.CapResidenzaTutore = delegante.Cap;
                pagina.ViaResidenzaTutore = delegante.TipologiaStrada + " " + delegante.Indirizzo;
                pagina.CivicoResidenzaTutore = delegante.NumeroCivico;
            }
            // These marks are cleared first, so they stay empty unless the matching consent item
            // below sets one of them.
            pagina.ConferisceDelega = "";
            pagina.NonConferisceDelega = "";
            pagina.RevocaDelega = "";
            pagina.CodiceFiscaleCaf = cafD != null ? cafD.cFiscale : "";
            pagina.NumeroIscrizioneCaf = cafD != null ? cafD.cIscrizioneAlbo : "";
            pagina.DenominazioneCaf = cafD != null ? cafD.RagSocialeCognome : "";
            pagina.ComuneCaf = cafD != null ? cafD.NomeComuneResidenza : "";
            pagina.ProvinciaCaf = cafD != null ? cafD.cProvinciaComuneResidenza : "";
            pagina.CapCaf = cafD != null ? cafD.Cap : "";
            pagina.IndirizzoCaf = cafD != null ? cafD.Indirizzo : "";
            // The house number is taken from the CAF address string through ExtractNumber. Without
            // a CAF, ExtractNumber is applied to an empty string.
            pagina.CivicoCaf = ((cafD != null ? cafD.Indirizzo : "").ExtractNumber()).ToString();
            pagina.CodiceFiscaleRappresentateCaf = rafD != null ? rafD.cFiscale : "";
            pagina.AnnoImposta = annoImposta.ToString();
            // ENTI is reset here because it is filled only if an ENTI item is found in the loop.
            pagina.ConsensoENTISi = "";
            pagina.ConsensoENTINo = "";
            pagina.Data1 = strDtStampa;
            pagina.Firma1 = "";
            if (cafD != null)
            {
                pagina.SocietaConsensi = cafD.RagSocialeCognome;
                pagina.SedeCaaf3 = cafD.RagSocialeCognome + strSede;
                pagina.MailResponsabile = cafD.MailResponsabileTrattamentoDatiPersonali;
            }
            if (consensoUtente != null)
            {
                foreach (ICmp_ConsensoUtente item in consensoUtente)
                {
                    // For tax year N the delegation code is "P" followed by N. lConsenso true
                    // marks ConferisceDelega and false marks NonConferisceDelega. A null value
                    // marks neither, and both stay empty.
                    if (item.cConsenso == "P" + annoImposta.ToString())
                    {
                        if (item.lConsenso == true)
                        {
                            pagina.ConferisceDelega = "X";
                        }
                        else if (item.lConsenso == false)
                        {
                            pagina.NonConferisceDelega = "X";
                        }
                    }
                    // The delegation check above is a separate if, so a delegation item is also
                    // compared against the consent codes below. Each code overwrites its pair of
                    // Si/No fields, so the last matching item wins.
                    if (item.cConsenso == "DALREREL")
                    {
                        pagina.ConsensoSi = item.si;
                        pagina.ConsensoNo = item.no;
                    }
                    else if (item.cConsenso == "SENS")
                    {
                        pagina.ConsensoSENSSi = item.si;
                        pagina.ConsensoSENSNo = item.no;
                    }
                    else if (item.cConsenso == "ISCR")
                    {
                        pagina.ConsensoISCRSi = item.si;
                        pagina.ConsensoISCRNo = item.no;
                    }
                    else if (item.cConsenso == "INVI")
                    {
                        pagina.ConsensoINVISi = item.si;
                        pagina.ConsensoINVINo = item.no;
                    }
                    else if (item.cConsenso == "ENTI")
                    {
                        pagina.ConsensoENTISi = item.si;
                        pagina.ConsensoENTINo = item.no;
                    }
                }
            }
            pagina.Data = strDtStampa;
            pagina.Firma = contribuenteD.CognomeNome;
            pagina.Domiciliazione = "";
            // The protocol comes from the first item, as on the other pages, with null turned into
            // an empty string.
            pagina.cProtocolloStampa = consensoUtente != null && consensoUtente.Count > 0 ? consensoUtente[0].cProtocolloStampa ?? "" : "";
            // The tax year is passed to GetStringaScelteConsenso here, unlike the other pages,
            // which pass null.
            string consensiExpression = consensoUtente != null && consensoUtente.Count > 0 ? consensoUtente.GetStringaScelteConsenso(consensoUtente.First().GetObject<IObjectFactory>(), annoImposta) : "";
            // The control code uses utenteD's tax code even when a tutor supplied the printed
            // personal data.
            pagina.CodiceControllo = ConsensiExtensions.BuildCodiceControllo(utenteD.cFiscale, cTipoPratica, annoImposta, consensiExpression, dtStampa);
        }
        /// <summary>
        /// Fills the reception consent page. societari is dereferenced without a null check, so
        /// callers must pass a company. consensoUtente must not be null but may be empty.
        /// </summary>
        private static void Popola(ConsensoAccoglienza pagina, ICmp_TblDatiSocietari societari
, string cognomeNome, string codiceFiscale, ICmpColl_ConsensoUtente consensoUtente, DateTime dtStampa, string cTipoPratica)
        {
            // The phone part is added only when a phone number exists.
            string strTelefono = !string.IsNullOrEmpty(societari.TelefonoSedeOperativa) ? " - Telefono " + societari.TelefonoSedeOperativa : "";
            string strSede = (societari.ComuneSedeOperativa + " - " + societari.IndirizzoSedeOperativa + strTelefono).Trim();
            // If comune, address and phone are all empty, the string is " - ", which becomes "-"
            // after Trim and is then cleared.
            if (strSede == "-")
            {
                strSede = "";
            }
            // With comune "A" and an empty address and phone, the trimmed text is "A -", and
            // removing the trailing " -" leaves "A".
            if (strSede.EndsWith(" -"))
            {
                strSede = strSede.Substring(0, strSede.Length - 2);
            }
            if (dtStampa == DateTime.MinValue)
            {
                dtStampa = DateTime.Now;
            }
            string strDtStampa = dtStampa.ToString("dd-MM-yyyy");
            // A single space always separates the name and the location, so an empty location
            // leaves a trailing space.
            pagina.SedeCaaf = societari.RagSocialeCognome + " " + strSede;
            pagina.CognomeNomeConsensi = cognomeNome;
            pagina.CodiceFiscaleConsensi = codiceFiscale;
            pagina.MailResponsabile = societari.MailResponsabileTrattamentoDatiPersonali;
            pagina.Responsabile = societari.ResponsabileTrattamentoDatiPersonali;
            pagina.Data = strDtStampa;
            pagina.Data1 = strDtStampa;
            pagina.Firma = cognomeNome;
            pagina.Firma1 = cognomeNome;
            // The same signer name is printed in every signature box of this page.
            pagina.ConsensoSENSFirma = cognomeNome;
            pagina.ConsensoPANNFirma = cognomeNome;

            pagina.cProtocolloStampa = consensoUtente.Count > 0 ? consensoUtente[0].cProtocolloStampa ?? "" : "";
            foreach (ICmp_ConsensoUtente consensoU in consensoUtente)
            {
                if (consensoU.cConsenso == "DALREREL")
                {
                    pagina.ConsensoSi = consensoU.si;
                    pagina.ConsensoNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "PANN")
                {
                    pagina.ConsensoPANNSi = consensoU.si;
                    pagina.ConsensoPANNNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "SENS")
                {
                    pagina.ConsensoSENSSi = consensoU.si;
                    pagina.ConsensoSENSNo = consensoU.no;
                }
                else if (consensoU.cConsenso == "ENTI")
                {
                    // On this page the ENTI consent fills the Autorizza fields, not fields named
                    // ENTI.
                    pagina.AutorizzaSi = consensoU.si;
                    pagina.AutorizzaNo = consensoU.no;
                }
            }
            string consensiExpression = consensoUtente.Count > 0 ? consensoUtente.GetStringaScelteConsenso(consensoUtente.First().GetObject<IObjectFactory>(), null) : "";
            pagina.CodiceControllo = ConsensiExtensions.BuildCodiceControllo(codiceFiscale, cTipoPratica, null, consensiExpression, dtStampa);
        }

        #endregion

        #region Stampa pagine

        /// <summary>
        /// Creates the page, which may be a subclass named by nomeClasse, and then fills it through
        /// the custom Popola overload.
        /// </summary>
        private static ConsensoCustom StampaConsensoCustom(ICmp_TblDatiSocietari DatiSocietariCaaf, ICmp_TblDatiSocietari DatiSocietariCsf, ICmpColl_ConsensoUtente consensoUtente, string CognomeNome, string CodiceFiscale, DateTime dtStampa, bool ridefinisciConsensi, string nomeClasse, string cTipoPratica)
        {
            ConsensoCustom PaginaConsenso = BuildConsensoCustom(ridefinisciConsensi, nomeClasse);
            Popola(PaginaConsenso, DatiSocietariCaaf, DatiSocietariCsf, CognomeNome, CodiceFiscale, consensoUtente, dtStampa, cTipoPratica);
            return PaginaConsenso;
        }
        /// <summary>
        /// The multi-year page has no Build step and no reflection override, so it is always a
        /// plain ConsensoPluriannuale.
        /// </summary>
        private static ConsensoPluriannuale StampaConsensoPluriannuale(ICmp_TblDatiSocietari DatiSocietariCaaf, ICmp_TblDatiSocietari DatiSocietariCsf, ICmpColl_ConsensoUtente consensoUtente, string CognomeNome, string CodiceFiscale)
        {
            ConsensoPluriannuale PaginaConsenso = new ConsensoPluriannuale();
            Popola(PaginaConsenso, DatiSocietariCaaf, DatiSocietariCsf, CognomeNome, CodiceFiscale, consensoUtente);
            return PaginaConsenso;
        }

        /// <summary>
        /// Creates the reception page, which may be a subclass, and fills it with the single
        /// company given as DatiSocietariCaaf.
        /// </summary>
        private static ConsensoAccoglienza StampaConsensoAccoglienza(ICmp_TblDatiSocietari DatiSocietariCaaf, ICmpColl_ConsensoUtente consensoUtente, string CognomeNome, string CodiceFiscale, DateTime dtStampa, bool ridefinisciConsensi, string nomeClasse, string cTipoPratica)
        {
            ConsensoAccoglienza PaginaConsenso = buildConsensoAccoglienza(ridefinisciConsensi, nomeClasse);
            Popola(PaginaConsenso, DatiSocietariCaaf, CognomeNome, CodiceFiscale, consensoUtente, dtStampa,cTipoPratica);
            return PaginaConsenso;
        }

        /// <summary>
        /// buildConsensoDelega gets null, so the page is always a plain ConferimentoIncarichi.
        /// </summary>
        public static ConferimentoIncarichi StampaConsensoDelega(IUtentePratica utente, int annoImposta, ICmpColl_ConsensoUtente consensoUtente, DateTime dtStampa,string cTipoPratica,IUtentePratica tutore)
        {
            ConferimentoIncarichi PaginaConsenso = buildConsensoDelega(null);
            PopolaConferimentoIncarichi(utente, annoImposta, consensoUtente, dtStampa, PaginaConsenso, cTipoPratica,tutore);
            return PaginaConsenso;
        }

        /// <summary>
        /// Builds the revocation page directly, with no Build step. All tutor fields and the
        /// delegation mark are set to empty strings, and the CAF and RAF data are looked up from
        /// utente.
        /// </summary>
        public static RevocaDelega StampaRevocaDelega(IUtentePratica utente, int annoImposta)
        {
            ICmp_TblDatiSocietari cafD = UtentePraticaHelper.GetCAAF(utente);
            ICmp_TblDatiSocietari rafD = UtentePraticaHelper.GetRAF(utente);
            RevocaDelega pagina = new RevocaDelega();
            pagina.CodiceFiscale = utente.cFiscale;
            pagina.CognomeNome = utente.CognomeNome;
            pagina.LuogoNascita = utente.NomeComuneNascita;
            if (utente.dtNascita != null)
            {
                pagina.DataNascita = utente.dtNascita.Value.ToString("dd-MM-yyyy");
            }
            pagina.ComuneResidenza = utente.NomeComuneResidenza;
            pagina.Provincia = utente.cProvinciaComuneResidenza;
            pagina.Cap = utente.Cap;
            // The parts are joined with single spaces even when empty, so missing contact data
            // leaves extra spaces.
            pagina.Indirizzo = utente.Indirizzo + " " + utente.eMail + " " + utente.Telefono + " " + utente.NumeroCellulare;
            pagina.Delega = "";
            pagina.TutoreCodiceFiscale = "";
            pagina.TutoreCognomeNome = "";
            pagina.TutoreLuogoNascita = "";
            pagina.TutoreDataNascita = "";
            pagina.TutoreComuneResidenza = "";
            pagina.TutoreProvincia = "";
            pagina.TutoreCap = "";
            pagina.TutoreIndirizzo = "";
            pagina.TutoreCivico = "";
            pagina.CafCodiceFiscale = cafD != null ? cafD.cFiscale : "";
            pagina.CafIscrizione = cafD != null ? cafD.cIscrizioneAlbo : "";
            pagina.CafDenominazione = cafD != null ? cafD.RagSocialeCognome : "";
            pagina.CafComune = cafD != null ? cafD.NomeComuneResidenza : "";
            pagina.CafProvincia = cafD != null ? cafD.cProvinciaComuneResidenza : "";
            pagina.CafCap = cafD != null ? cafD.Cap : "";
            pagina.CafIndirizzo = cafD != null ? cafD.Indirizzo : "";
            pagina.CafCivico = ((cafD != null ? cafD.Indirizzo : "").ExtractNumber()).ToString();
            pagina.CafCodiceFiscaleResponsabile = rafD != null ? rafD.cFiscale : "";
            pagina.AnnoImposta = annoImposta.ToString();
            // The print date is always the current time. This method takes no date parameter.
            pagina.Data = DateTime.Now.ToString("dd-MM-yyyy");
            // The control code is the concatenation of the constant 1032, the tax code, the
            // current year and the tax year, with no separators.
            pagina.CodiceControllo = string.Format("{0}{1}{2}{3}", 1032, utente.cFiscale, DateTime.Now.Year, annoImposta);

            return pagina;
        }
        #endregion

        #region Build pagine
        /// <summary>
        /// Returns a plain ConsensoCustom unless ridefinisciConsensi is true and nomeClasse names a
        /// type in the executing assembly that can be created and cast to ConsensoCustom.
        /// </summary>
        private static ConsensoCustom BuildConsensoCustom(bool ridefinisciConsensi, string nomeClasse)
        {
            ConsensoCustom ret = new ConsensoCustom();
            if (ridefinisciConsensi)
            {
                if (!string.IsNullOrEmpty(nomeClasse))
                {
                    try
                    {
                        System.Reflection.Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
                        // The name is first tried as a full type name. If that fails, the simple
                        // names are scanned and the first type with a matching simple name is
                        // used.
                        Type type = ass.GetType(nomeClasse);
                        if (type == null)
                        {
                            foreach (Type ty in ass.GetTypes())
                            {
                                if (ty.Name == nomeClasse)
                                {
                                    type = ty;
                                    break;
                                }
                            }
                        }
                        if (type != null)
                        {
                            // CreateInstance needs a parameterless constructor. If the type is not
                            // a ConsensoCustom, the cast gives null and the default page is kept.
                            ConsensoCustom realRet = Activator.CreateInstance(type) as ConsensoCustom;
                            if (realRet != null)
                            {
                                ret = realRet;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the lookup or creation is logged, and the default page
                        // created above is returned.
                        UtilsLogs.LoggaEccezione(ex);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Same lookup as BuildConsensoCustom, for ConsensoAccoglienza. Any type that is missing,
        /// cannot be cast or fails to load falls back to a plain ConsensoAccoglienza.
        /// </summary>
        private static ConsensoAccoglienza buildConsensoAccoglienza(bool ridefinisciConsensi, string nomeClasse)
        {
            ConsensoAccoglienza ret = new ConsensoAccoglienza();
            if (ridefinisciConsensi)
            {
                if (!string.IsNullOrEmpty(nomeClasse))
                {
                    try
                    {
                        System.Reflection.Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
                        Type type = ass.GetType(nomeClasse);
                        if (type == null)
                        {
                            foreach (Type ty in ass.GetTypes())
                            {
                                if (ty.Name == nomeClasse)
                                {
                                    type = ty;
                                    break;
                                }
                            }
                        }
                        if (type != null)
                        {
                            ConsensoAccoglienza realRet = Activator.CreateInstance(type) as ConsensoAccoglienza;
                            if (realRet != null)
                            {
                                ret = realRet;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Same reflection lookup without the ridefinisciConsensi switch. A non-empty nomeClasse
        /// alone enables the override.
        /// </summary>
        private static ConferimentoIncarichi buildConsensoDelega(string nomeClasse)
        {
            ConferimentoIncarichi ret = new ConferimentoIncarichi();

            if (!string.IsNullOrEmpty(nomeClasse))
            {
                try
                {
                    System.Reflection.Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
                    Type type = ass.GetType(nomeClasse);
                    if (type == null)
                    {
                        foreach (Type ty in ass.GetTypes())
                        {
                            if (ty.Name == nomeClasse)
                            {
                                type = ty;
                                break;
                            }
                        }
                    }
                    if (type != null)
                    {
                        ConferimentoIncarichi realRet = Activator.CreateInstance(type) as ConferimentoIncarichi;
                        if (realRet != null)
                        {
                            ret = realRet;
                        }
                    }
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }

            return ret;

        }
        #endregion

        #region StampaConsenso
        /// <summary>
        /// Chooses between the multi-year page and the custom page. In both cases the printed name
        /// is CognomeNome trimmed, or, when CognomeNome is empty, Cognome and Nome joined by a
        /// space and trimmed.
        /// </summary>
        public static PrintablePage StampaConsenso(ICmp_TblDatiSocietari DatiSocietariCaaf, ICmp_TblDatiSocietari DatiSocietariCsf, ICmpColl_ConsensoUtente consensoUtente, IUtentePratica Utente, DateTime dtStampa
            , bool ridefinisciConsensi, string nomeClasse, string cTipoPratica, string CognomeNome = "")
        {
            // Users whose settings report QUAVETIX always get the multi-year page, and dtStampa,
            // ridefinisciConsensi, nomeClasse and cTipoPratica are then unused.
            if (Utente.GetObject<AppUserSettings>().IsQUAVETIX())
            {
                return StampaConsensoPluriannuale(DatiSocietariCaaf, DatiSocietariCsf, consensoUtente, string.IsNullOrEmpty(CognomeNome) ? (Utente.Cognome + " " + Utente.Nome).Trim() : CognomeNome.Trim(), Utente.cFiscale);
            }
            return StampaConsensoCustom(DatiSocietariCaaf, DatiSocietariCsf, consensoUtente, string.IsNullOrEmpty(CognomeNome) ? (Utente.Cognome + " " + Utente.Nome).Trim() : CognomeNome.Trim(), Utente.cFiscale,dtStampa, ridefinisciConsensi, nomeClasse,cTipoPratica);
        }

        #endregion


        /// <summary>
        /// Stampa Consenso Accoglienza
        /// </summary>
        public static PrintablePage StampaConsensoAccoglienza(ICmp_TblDatiSocietari DatiSocietariCaaf,ICmp_TblDatiSocietari DatiSocietariCsf, ICmpColl_ConsensoUtente consensoUtente, string cognomeNome, string codFiscale , DateTime dtStampa
            ,  bool ridefinisciConsensi, string nomeClasse,string cTipoPratica)
        {
            // Forwards to the private overload, which builds and fills the reception page.
            return StampaConsensoAccoglienza(DatiSocietariCaaf, consensoUtente, cognomeNome, codFiscale, dtStampa, ridefinisciConsensi, nomeClasse, cTipoPratica);
        }

        /// <summary>
        /// The only instance method. It builds the consent page through StampaConsenso and appends
        /// it to this document. CodiceFiscale and applicaOffset are not passed on, because the tax
        /// code is read from utente.
        /// </summary>
        public void StampaConsensoDoc(ICmp_Utente utente, ICmp_TblDatiSocietari DatiSocietariCaaf, ICmp_TblDatiSocietari DatiSocietariCsf, ICmpColl_ConsensoUtente consensoUtente, string CognomeNome, string CodiceFiscale, DateTime dtStampa, bool applicaOffset = false, bool isPCL = false, bool ridefinisciConsensi = false, string nomeClasse = null, string cTipoPratica = null)
        {
            // The explicit cast throws InvalidCastException if utente does not implement
            // IUtentePratica.
            PrintablePage Pagina = StampaConsenso(DatiSocietariCaaf, DatiSocietariCsf, consensoUtente, (IUtentePratica)utente,dtStampa, ridefinisciConsensi, nomeClasse, cTipoPratica, CognomeNome);
            AddPage(Pagina);
        }
    }
}
