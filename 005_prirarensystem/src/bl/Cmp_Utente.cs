/*
 * Keeps a personal-registry record (tax code, names, birth, residence, status, consents, per-year
 * income data) and adds the behaviour its base class and many interfaces ask for. Most interface
 * members pass through to base fields, to the current residence from GetResidenza(), or to lookups
 * made through home objects taken from GetObject/ObjectFactory. OnPostLoad fills missing birth
 * data from the tax code, makes sure a residence row exists and normalises language and tutor.
 * OnPreSave then stamps the identifier and modification date and rebuilds the legal-representative
 * links in the relations table. Consent methods update the current consent row and append history
 * rows numbered by Progressivo. Some looked-up values are cached in private fields on first use.
 */
using ScrivaniaSettings.Utenti;
using DSULib.Base.DdP.Consegna;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using priraren.doc.itfbl;
using FnDocumentaleBLitf;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.exceptions;
using DorroNor.Engine;
using fnModRedBl.ArchiviazioneSostitutiva;
using Scrivania.FnLegalDocBl;
using FnLegalDocBlitf;
using DorroNor.CRC;
using ScrivaniaSettings;
using System.IO;
using RenreFen;
using DorroNor.Sincronizzazione;
using FnUtils.Interfaces;
using FnDocumentaleBaseitf;
using FnDocumentaleBase;
using RenreFen.ArchiviazioneSostitutiva;
using FnLegalDocBlitf.Mh;
using FnSigningBlitf;
using FnSigningBl;
using FnDocumentaleBLitf.fnDecInps;
using ScrivaniaSettings.DatiPortal;
using DatiPortalitf;
using FnDocumentaleBLitf.IbridaInps;
using iTextSharp.text.pdf;
using FnDocumentaleBaseitf.prirarenUtils;
using System.Reflection;
using ValdeVio;
using ValdeVio.ArchiviazioneSostutiva;

namespace priraren.system.bl
{
    /// <summary>
    /// The IUtentePratica members that describe a practice return fixed empty strings, false or
    /// null. The registry record has no practice of its own, so callers that treat it as one get
    /// neutral values.
    /// </summary>
    public class Cmp_Utente :
        BaseCmpUtente,
        IUtentePratica,
        IOggettoDaTrasferire, IResidenzaEstera, IAnagraficaUtente, IInfoPersona, IDatiStradario, IRiferimentoFamiliare, IPraticaPerInfoCert,
        ISDI_ResidenzaEstera, IOggettoSincronizzabile, IAnagraficaGenerale
    {


        #region Fields, Costructors, ToString()

        /// <summary>
        /// Identity-document cache. Only DPValido assigns it, and nothing in this class clears it,
        /// so a document added after the first read is not picked up by this instance.
        /// </summary>
        private ScrivaniaSettings.Utenti.IDocumentoIdentita _dp;
        /// <summary>
        /// Cache for the Consenso property. It stays null while no document is found, so the lookup
        /// runs again on each access until one turns up.
        /// </summary>
        private ICmp_RifDocumento _consenso;

        /// <summary>
        /// No extra setup is needed here; Validators is initialised by its field initialiser before
        /// this body runs.
        /// </summary>
        public Cmp_Utente(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        /// <summary>
        /// Cittadinanza code for which _descCittadinanza was last computed. dCittadinanza compares
        /// the two to decide whether the cached description is still current.
        /// </summary>
        private string keyCittadinanza;
        private string _descCittadinanza;

        /// <summary>
        /// Null means the spouse surname has not been resolved yet. An empty string means a link
        /// was found but the linked person was not, so CognomeConiuge does not search again.
        /// </summary>
        private string _CognomeConiuge;

        /// <summary>
        /// The creation timestamp uses local time and is set after the base has finished its own
        /// creation work, so the base cannot overwrite it.
        /// </summary>
        public override void  OnPostCreate()
        {
 	         base.OnPostCreate();

             DataCreazione = DateTime.Now;
        }

        /// <summary>
        /// Normalises a freshly loaded record in a fixed order: type, birth data, residence,
        /// language, tutor and death date. The residence step matters because many properties below
        /// dereference GetResidenza() without a null check.
        /// </summary>
        protected override void OnPostLoad()
        {

            // quando il tipo anagrafica vale null e utilizzo quavetix forzo a privato il valore

            if (!cTipoAnagrafica.HasValue && GetObject<AppUserSettings>().IsQUAVETIX())
            {
                cTipoAnagrafica = DefsCmp_Utente.eTipoAnagrafica.Privato;
            }

            // se skippo l'originale allora mi tiro giù i dati per calcolare il codice fiscale

            if (string.IsNullOrEmpty(cLocalitaIrpefNascita))
            {
                // The tax code is parsed only when the birth locality is empty. If the code is not
                // valid, nothing is filled. Sex is copied only when missing, and the birth date
                // only when missing and the parsed year is after 1900. A parsed date of 1900-01-01
                // is therefore ignored, while one in 1901 is copied.
                VarCodiceFiscale cFisc = new VarCodiceFiscale(IDAnagrafica);
                if (cFisc.IsValido)
                {
                    cLocalitaIrpefNascita = cFisc.cComuneNascita;

                    if (string.IsNullOrEmpty(cSesso))
                    {

                        cSesso = cFisc.Sesso.ToString();

                    }

                    if (!dtNascita.HasValue)
                    {
                        if (cFisc.DataNascita.Year > 1900)
                            dtNascita = cFisc.DataNascita;
                    }

                }
            }

            // A residence of type "I" is added only when the collection is empty and
            // GetResidenza() also finds nothing. This gives the SDI_* and IResidenzaEstera setters
            // a row to write to.
            if (Residenze.Count == 0 && GetResidenza() == null)
            {
                Residenze.AddNewCmp().TipoResidenza = "I";
            }


            // Any value other than Tedesca, null included, becomes Italiana. OnPreSave applies the
            // same rule, so stored records hold only these two values.
            if (LinguaPreferenza != DefsCmp_Utente.eLinguaPreferenza.Tedesca)
            {
                LinguaPreferenza = DefsCmp_Utente.eLinguaPreferenza.Italiana;
            }

            // A record cannot be its own tutor. When both values are null the assignment only
            // writes null again.
            if (IDAnagrafica == IDAnagraficaTutore)
            {
                IDAnagraficaTutore = null;
            }

            // The death-date cleanup also runs at load time, so a placeholder year read from
            // storage is cleared before any property reads it.
            BonificaDataDecesso();
        }


        #endregion //Fields, costructors....


        #region ICmp_Utente Members

        public override bool? IsControlloRichiestoElsaren
        {
            get
            {
                // With no ELSAREN data, the check and receipt flags read false, while reliability
                // and tax-code change read null, meaning unknown.
                return UtenteElsaren != null ? UtenteElsaren.IsControlloRichiesto : (bool?)false;
            }
        }

        public override bool? IsEsitoRicevutoElsaren
        {
            get
            {
                return UtenteElsaren != null ? UtenteElsaren.IsEsitoRicevuto : (bool?)false;
            }
        }

        public override bool? IsAttendibileElsaren
        {
            get
            {
                return UtenteElsaren != null ? UtenteElsaren.IsAttendibile : (bool?)null;
            }
        }

        /// <summary>
        /// Ritorna true se il codice fiscale del soggetto è variato secondo il elsaren
        /// </summary>
        public override bool? IscFiscaleVariatoElsaren
        {
            get
            {
                return UtenteElsaren != null ? UtenteElsaren.IscFiscaleVariato : (bool?)null;
            }
        }

        /// <summary>
        /// When both parts are empty, " - " trims to "-", and that case returns "". With no name
        /// and ID "X", the result is "- X". With name "A B" and ID "X", the result is "A B - X".
        /// </summary>
        public override string ToString()
        {
            string sRit = (this.CognomeNome + " - " + this.IDAnagrafica).Trim();
            if (sRit != "-")
                return sRit;
            return "";
        }

        /// <summary>
        /// For a legal entity, RagSociale is returned untrimmed. Otherwise the parts are trimmed,
        /// and a missing part is left out with no stray space. For example, Cognome "X " and Nome "
        /// Y" give "X Y", and Nome null with Cognome " X" gives "X".
        /// </summary>
        public override string CognomeNome
        {
            get
            {
                if (cStatoSoggetto == DefsCmp_Utente.eStatoSoggetto.PersonaGiuridica)
                    return RagSociale;
                else if (string.IsNullOrEmpty(Nome))
                    return Cognome?.Trim();
                else if (string.IsNullOrEmpty(Cognome))
                    return Nome?.Trim();
                else
                    return (Cognome.Trim() + " " + Nome.Trim());
            }
        }

        /// <summary>
        /// Private, excluded-from-documentation and lPersonaGiuridica records use CognomeNome,
        /// which itself turns into RagSociale when cStatoSoggetto is PersonaGiuridica. A null
        /// cTipoAnagrafica takes the RagSociale branch unless lPersonaGiuridica is true.
        /// </summary>
        public string Denominazione
        {
            get
            {
                if (cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.Privato ||
                     cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.EsclusoDocumentazione ||
                     lPersonaGiuridica == true)
                {
                    return CognomeNome;
                }
                else
                {
                    return RagSociale;
                }
            }
        }



        public bool IsAnagraficaGenerale => true;
        /// <summary>
        /// The registry record has no practice id. Reads give null and writes are discarded.
        /// </summary>
        public int? IDPratica { get => null; set { } }

        /// <summary>
        /// True for the five named types and for the raw value 5, which OncTipoAnagraficaChanged
        /// converts into a legal-entity record. A null or any other value gives false, never null.
        /// </summary>
        public override bool? IsTipoAnagraficaValido
        {
            get
            {

                if (cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.Privato ||
                   cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.EsclusoDocumentazione ||
                   cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.PrivatoConPartitaIVA ||
                   cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.PrivatoEstero ||
                   cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.PersonaGiuridica ||
                   cTipoAnagrafica == 5)
                    return true;
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Requires both a Privato or PersonaGiuridica type and a non-empty cFiscaleNuovo. Either
        /// one alone gives false.
        /// </summary>
        public override bool? IsCodiceFiscaleNuovoImplementato
        {

            get
            {
                return ((this.cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.Privato ||
                    this.cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.PersonaGiuridica) &&
                    !string.IsNullOrEmpty(this.cFiscaleNuovo));
            }
        }
        /// <summary>
        /// Only the PrivatoConPartitaIVA type looks at the tax code, through
        /// VarCodiceFiscale.HasStrutturaPIva. Every other type, null included, reads false.
        /// </summary>
        public override bool? IsAnagraficaConPIva
        {
            get
            {
                return this.cTipoAnagrafica == DefsCmp_Utente.eTipoAnagrafica.PrivatoConPartitaIVA
                    ? new VarCodiceFiscale(cFiscale).HasStrutturaPIva
                    : (bool?)false;
            }
        }

        /// <summary>
        /// Ritorna true se l'utente ha un consenso per la privacy Dalrerel e se il consenso non è stato disdetto
        /// </summary>
        public override bool? HaConsensoDALREREL
        {
            get
            {
                // Only a granted, unrevoked DALREREL consent counts.
                return Consensi != null && Enumerable.Any(Consensi, cons => cons.cConsenso == "DALREREL" && cons.lConsenso == true && !cons.dtDisdetta.HasValue);
            }
        }

        /// <summary>
        /// Ritorna true se l'utente ha un consenso per la privacy Enti e se il consenso non è stato disdetto
        /// </summary>
        public override bool? HaConsensoENTI
        {
            // Same rule as HaConsensoDALREREL for the ENTI class: granted, and no revocation date
            // set.
            get
            {
                return Consensi != null && Enumerable.Any(Consensi, cons => cons.cConsenso == "ENTI" && cons.lConsenso == true && !cons.dtDisdetta.HasValue);
            }
        }

        public virtual string TipoDichiarante => string.Empty;

        #endregion
        #region IUtentePratica Members



        /// <summary>
        /// Fixed practice descriptors. Every string member in this group returns "" and both
        /// sending flags return false.
        /// </summary>
        public string TipoPratica => "";

        public string TipoGestione => "";

        public string TipoDichiarazione => "";

        public string TipoSoggetto => "";

        public string cTipoSoggetto => "";

        public string StatoPratica => "";

        public string CodicePratica => "";

        public bool? InviatoBarra4 => false;

        public bool? InviatoMinistero => false;

        /// <summary>
        /// A null state reads as not protected. Only Tutelato and ProssimoAllaTutela count, which
        /// are two of the four states for which OnPreSave keeps a tutor.
        /// </summary>
        public override bool? IsTutelato
        {
            get
            {
                if (!cStatoSoggetto.HasValue)
                    return false;
                return cStatoSoggetto.Value == (byte)DefsCmp_Utente.eStatoSoggetto.Tutelato
                    || cStatoSoggetto.Value == (byte)DefsCmp_Utente.eStatoSoggetto.ProssimoAllaTutela;
            }
        }

        /// <summary>
        /// Collapses a null reliability flag to false, unlike IsAttendibileElsaren, which passes
        /// null through.
        /// </summary>
        public bool IsAnagraficaCertificaElsaren
        {
            get { return UtenteElsaren != null ? UtenteElsaren.IsAttendibile.GetValueOrDefault() : false; }
        }
        /// <summary>
        /// Returns null when there is no ELSAREN data, otherwise the effective return code of that
        /// data.
        /// </summary>
        public string CodiceCertificazioneElsaren
        {
            get { return UtenteElsaren != null ? UtenteElsaren.CodiceRitornoEffettivo : null; }
        }
        public IDataCmp DettaglioElsaren
        {
            get { return UtenteElsaren; }
        }

        /// <summary>
        /// Indica se l'anagrafica è stata validata su qualche servizio esterno (ad es. ELSAREN)
        /// </summary>
        public bool? lVerificato
        {
            // Always reads null, and assignments are ignored, so this flag cannot be stored on the
            // registry record.
            get { return null; }
            set { }
        }

        public string cTipoPraticaUltimoEvento { get; set; }

        public DateTime? dtUltimoEventoPratica { get; set; }

        /// <summary>
        /// Seen as the class type, this maps to GuidOggetto. Seen through IUtentePratica, the
        /// explicit member just below returns Guid.Empty and ignores writes, so the result depends
        /// on the reference type used.
        /// </summary>
        public Guid? GlobalID
        {
            get => GuidOggetto;
            set => GuidOggetto = value;
        }

        Guid? IUtentePratica.GlobalID 
        {
            get => Guid.Empty;
            set{}
        }

        /// <summary>
        /// Copies data through Cmp_UtentePratica.CopiaDatiUtente, skipping the named fields. The
        /// cast to IUtentePratica throws InvalidCastException when the argument does not implement
        /// it.
        /// </summary>
        public void InitFrom(ICmp_Utente utente, params string[] fieldsToSkip)
        {
            Cmp_UtentePratica.CopiaDatiUtente(fieldsToSkip, (IUtentePratica)utente, this);
        }

        public void InitFrom(IUtentePratica utente, params string[] fieldsToSkip)
        {
            Cmp_UtentePratica.CopiaDatiUtente(fieldsToSkip, utente, this);
        }

        /// <summary>
        /// The cast fails at run time if the base home object does not implement
        /// IHomeUtentePratica.
        /// </summary>
        IHomeUtentePratica IUtentePratica.GetHomeCmp()
        {
            return (IHomeUtentePratica)GetHomeCmp();
        }

        /// <summary>
        /// The record stands as its own CD user, so IsUtenteCD is always true and UtenteCD returns
        /// this instance.
        /// </summary>
        IUtentePratica IUtentePratica.UtenteCD => this;

        bool IUtentePratica.IsUtenteCD => true;

        #endregion
        #region Salvataggio + validazione

        /// <summary>
        /// Order matters. The identifier is assigned first so related rows can use it. Derived
        /// fields come next, then the representative links, which need IDAnagrafica and
        /// IDAnagraficaTutore. The death-date cleanup runs last.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if (!GuidOggetto.HasValue)
            {
                GuidOggetto = Guid.NewGuid();
            }

            if (LinguaPreferenza != DefsCmp_Utente.eLinguaPreferenza.Tedesca)
            {
                LinguaPreferenza = DefsCmp_Utente.eLinguaPreferenza.Italiana;
            }

            // Province is derived from the birth place only when empty. Any exception here is
            // swallowed without logging, so the save goes on with the province left unchanged.
            try
            {
                if (string.IsNullOrEmpty(ProvinciaNascita) && LuogoNascita != null)
                {
                    ProvinciaNascita = LuogoNascita.cProvincia;
                }
            }
            catch (Exception)
            {

                // non dovrebbe mai verificarsi
            }

            // A new record keeps a modification date it already carries and gets the current time
            // only when none is set.
            if (bNewRecord)
            {
                if (!dtUltimaModificaDati.HasValue)
                    dtUltimaModificaDati = DateTime.Now;
            }

            // An existing record gets a new date when none is stored or when its own fields
            // changed. Changes only in child collections leave the date as it is.
            if (!bNewRecord)
            {
                if (!dtUltimaModificaDati.HasValue || this.IsChangedWithoutChildren())
                    dtUltimaModificaDati = DateTime.Now;
            }

            // The tutor survives only for Tutelato, ProssimoAllaTutela, ResidenteAllEstero and
            // PersonaGiuridica. For those, links are rebuilt when both tax codes are present, and
            // a failure is logged without stopping the save.
            if (cStatoSoggetto != DefsCmp_Utente.eStatoSoggetto.Tutelato &&
                cStatoSoggetto != DefsCmp_Utente.eStatoSoggetto.ProssimoAllaTutela &&
                cStatoSoggetto != DefsCmp_Utente.eStatoSoggetto.ResidenteAllEstero &&
                cStatoSoggetto != DefsCmp_Utente.eStatoSoggetto.PersonaGiuridica)
                IDAnagraficaTutore = null;
            else if (!string.IsNullOrEmpty(IDAnagrafica) && !string.IsNullOrEmpty(IDAnagraficaTutore))
            {
                try
                {
                    SalvaRelazioneRappresentanteLegale(cStatoSoggetto);
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }

            }

            BonificaDataDecesso();
        }

        /// <summary>
        /// Years up to 1900 count as "no date". For example, 1900-12-31 becomes null while
        /// 1901-01-01 is kept. OnPostLoad and OnPreSave both call this.
        /// </summary>
        private void BonificaDataDecesso()
        {
            // se la data è zero va messa a null

            if (DataDecesso != null && DataDecesso.Value.Year <= 1900)
                DataDecesso = null;
        }

        /// <summary>
        /// Makes the relation type that matches the state the only representative relation between
        /// the two people. For each of the four states it deletes the other three types in both
        /// directions, then creates the matching one and its inverse. For example, switching from
        /// Tutelato to ProssimoAllaTutela removes the Tutelato pair and adds the ProssimoAllaTutela
        /// pair.
        /// </summary>
        private void SalvaRelazioneRappresentanteLegale(byte? cStatoSoggetto)
        {
            int tipoRelazione = 0;
            string tipoRappresentante = string.Empty;

            // The label written into the relation description is the Name of the status constant
            // whose value equals the state.
            tipoRappresentante = DefsCmp_TblStatoCivile.STATO_CIVILE_VALUES.FirstOrDefault(a => a.Value == cStatoSoggetto).Name;

            if (string.IsNullOrEmpty(IDAnagraficaTutore))
                return;

            // The representative is found by tax code. When no record exists, no link is deleted
            // or created.
            IHomeCmp_Utente homeUtenteRapp = ObjectFactory.GetObject<IHomeCmp_Utente>();
            homeUtenteRapp.cFiscale = IDAnagraficaTutore;

            ICmpColl_Utente coll = homeUtenteRapp.FindCmp();
            if (coll.Count <= 0)
            {
                return;
            }

            IUtentePratica utenteRapprLegale = coll[0] as IUtentePratica;

            if (cStatoSoggetto != null)
            {

                switch (cStatoSoggetto)
                {
                    case (byte)DefsCmp_Utente.eStatoSoggetto.ProssimoAllaTutela:
                        tipoRelazione = (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela;

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste);

                        break;
                    case (byte)DefsCmp_Utente.eStatoSoggetto.Tutelato:
                        tipoRelazione = (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato;

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste);

                        break;
                    case (byte)DefsCmp_Utente.eStatoSoggetto.ResidenteAllEstero:
                        tipoRelazione = (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno;

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste);

                        break;
                    case (byte)DefsCmp_Utente.eStatoSoggetto.PersonaGiuridica:
                        tipoRelazione = (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.RappresentanteLegalePersonaGiuridicaCheAssiste;

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleTutelato);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.PersoneInCuraLegaleProssimoAllaTutela);

                        EliminaRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno);
                        EliminaAntiRelazione(this, utenteRapprLegale, (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.AmministratoreDiSostegno);
                        break;
                }

            }

            // Stays 0 when the state is null or is none of the four handled values, and then
            // nothing is created.
            if (tipoRelazione == 0)
            {
                return;
            }

            CreaRelazione(this, utenteRapprLegale, tipoRelazione, tipoRappresentante);
            CreaAntiRelazione(this, utenteRapprLegale, tipoRelazione);
        }

        /// <summary>
        /// Stores the representative's name, phone, mobile and e-mail with the link. The
        /// description is built from CognomeNome, or from RagSociale when CognomeNome is empty,
        /// plus the status label, for example "Rappresentante Legale di X (LABEL) creato da
        /// cassetto fiscale". Errors are logged and not rethrown.
        /// </summary>
        private void CreaRelazione(ICmp_Utente utente1, IUtentePratica utente2, int tipoRelazione, string tipoRappresentante)
        {
            {
                try
                {
                    // se non ci sono le creo
                    utente1.GetObject<IHomeCmp_LegameTraPersone>().CreaRelazioneTraPersone(
                        utente1.cFiscale,
                        utente2.IDAnagrafica,
                        tipoRelazione,
                        utente2.Nome,
                        utente2.Cognome,
                        utente2.Telefono,
                        utente2.NumeroCellulare,
                        utente2.eMail,
                        false,
                        false,
                        false,
                        0,
                        false,
                        false,
                        "Rappresentante Legale di " + (!string.IsNullOrEmpty(utente1.CognomeNome) ? utente1.CognomeNome : utente1.RagSociale) + " (" + tipoRappresentante + ") creato da cassetto fiscale"
                        );
                }
                catch (Exception bl) { UtilsLogs.LoggaEccezione(bl); };
            }
        }

        /// <summary>
        /// Creates the inverse link, keyed on the represented person's tax code and the
        /// representative's IDAnagrafica. A failure is logged and does not stop the caller.
        /// </summary>
        private void CreaAntiRelazione(ICmp_Utente utente1, IUtentePratica utente2, int tipoRelazione)
        {
            {
                try
                {
                    // se va male non succede niente
                    utente1.GetObject<IHomeCmp_LegameTraPersone>().CreaAntiRelazioneTraPersone(utente1.cFiscale, utente2.IDAnagrafica, tipoRelazione);
                }
                catch (Exception bl) { UtilsLogs.LoggaEccezione(bl); };
            }
        }

        /// <summary>
        /// Se la relazione esiste elimina la relazione.
        /// </summary>
        /// <param name="utente1"></param>
        /// <param name="utente2"></param>
        /// <param name="tipoRelazione"></param>
        private void EliminaRelazione(ICmp_Utente utente1, IUtentePratica utente2, int tipoRelazione)
        {
            {
                // Filters on both tax codes and the relation type, and calls RemoveCmp only when
                // at least one row matches. There is no try/catch here, so an exception reaches
                // the handler in OnPreSave, and the rest of SalvaRelazioneRappresentanteLegale is
                // skipped.
                IHomeCmp_LegameTraPersone legamiHome = objfct.GetObject<IHomeCmp_LegameTraPersone>();
                legamiHome.CFPersona1 = utente1.cFiscale;
                legamiHome.CFPersona2 = utente2.cFiscale;
                legamiHome.ChiaveTipoDiRelazione = tipoRelazione;
                if (legamiHome.FindCmp().Count <= 0)
                {
                    return;
                }
                legamiHome.RemoveCmp();
            }
        }


        /// <summary>
        /// Removes the inverse link through the relations home, using both tax codes. Any exception
        /// is logged and not rethrown.
        /// </summary>
        private void EliminaAntiRelazione(ICmp_Utente utente1, IUtentePratica utente2, int tipoRelazione)
        {
            {

                try
                {
                    // se va male non succede niente
                    utente1.GetObject<IHomeCmp_LegameTraPersone>().EliminaAntiRelazioneTraPersone(utente1.cFiscale, utente2.cFiscale, tipoRelazione);
                }
                catch (Exception bl) { UtilsLogs.LoggaEccezione(bl); };
            }
        }

        /// <summary>
        /// Resolves the description from the in-memory status constants, not from the table read by
        /// GetLookUpdStatoSoggetto. A null state or an unknown code gives null.
        /// </summary>
        public override string dStatoSoggetto
        {
            get
            {


                foreach (CmpConstantTuple<byte> statoCivile in DefsCmp_TblStatoCivile.STATO_CIVILE_VALUES)
                {
                    if (statoCivile.Value == cStatoSoggetto)
                    {
                        return statoCivile.Description;
                    }

                };
                return null;
            }


        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        /// <summary>
        /// Adds nothing to errors. Rule-based checks go through Validate with the cached validation
        /// engines.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        #endregion
        #region IUtente Members

        /// <summary>
        /// An alias of DataDecesso, so the placeholder-year cleanup applies to values written
        /// through either name.
        /// </summary>
        public override DateTime? dtDecesso
        {
            get => DataDecesso;
            set => DataDecesso = value;
        }


        public override string NomeComuneNascita
        {
            get
            {

                return LuogoNascita?.NomeComune;

            }
        }

        /// <summary>
        /// NomeNazioneNascita and NomeStatoEstero both return the birth place's dNazione. Both are
        /// null when LuogoNascita is null.
        /// </summary>
        public override string NomeNazioneNascita
        {
            get
            {
                return LuogoNascita?.dNazione;
            }
        }

        public override string NomeStatoEstero
        {
            get
            {
                return LuogoNascita?.dNazione;
            }
        }

        public override string cProvinciaComuneNascita
        {
            get
            {
                return LuogoNascita?.cProvincia;
            }
        }

        /// <summary>
        /// Another name for cLocalitaIrpefNascita. Writing either one changes both, and
        /// OncFiscaleChanged overwrites the value whenever a valid non-numeric tax code is set.
        /// </summary>
        public override string cNazioneIrpef
        {
            get
            {
                return cLocalitaIrpefNascita;
            }
            set
            {
                cLocalitaIrpefNascita = value;
            }
        }

        /// <summary>
        /// Skipped when no code is set, leaving the current description. IncludiDeceduto is set so
        /// that the status table lookup also includes deceased entries.
        /// </summary>
        protected override void GetLookUpdStatoCivile()
        {
            if (!cStatoCivile.HasValue)
                return;

            IHomeCmp_TblStatoCivile oHomeStatoCivile = GetObject<IHomeCmp_TblStatoCivile>();
            oHomeStatoCivile.cStatoCivile = cStatoCivile;
            oHomeStatoCivile.IncludiDeceduto = true;
            ICmp_TblStatoCivile oStatoCivile = oHomeStatoCivile.GetCmp();

            SetdStatoCivile(oStatoCivile.dStatoCivile);

        }

        /// <summary>
        /// Raw code 5 turns the record into a legal entity. The chained assignment sets
        /// cFiscaleNuovo, Cognome, Nome and PIva all to "", clears ResidenzaEstera and sets the
        /// state to PersonaGiuridica, which CognomeNome and OnPreSave then use.
        /// </summary>
        protected override void OncTipoAnagraficaChanged()
        {
            if (cTipoAnagrafica == 5)  // VECCHIO PERSONA GIURIDICA
            {
                lPersonaGiuridica = true;
                cFiscaleNuovo = Cognome = this.Nome = PIva = "";
                ResidenzaEstera = false;

                cStatoSoggetto = DefsCmp_Utente.eStatoSoggetto.PersonaGiuridica;
            }

        }

        /// <summary>
        /// Uses the same status table as GetLookUpdStatoCivile, keyed by cStatoSoggetto, and also
        /// includes deceased entries.
        /// </summary>
        protected override void GetLookUpdStatoSoggetto()
        {
            if (!cStatoSoggetto.HasValue)
                return;

            IHomeCmp_TblStatoCivile oHomeStatoCivile = GetObject<IHomeCmp_TblStatoCivile>();
            oHomeStatoCivile.cStatoCivile = cStatoSoggetto;
            oHomeStatoCivile.IncludiDeceduto = true;
            ICmp_TblStatoCivile oStatoCivile = oHomeStatoCivile.GetCmp();

            SetdStatoSoggetto(oStatoCivile.dStatoCivile);
        }

        #endregion

        #region ICmp_Utente2 Members


        /// <summary>
        /// One validation engine per PercorsoLogico for the life of this instance. Each engine is
        /// initialised once with RifName and that path.
        /// </summary>
        Dictionary<string, IValidationEngine> Validators = new Dictionary<string, IValidationEngine>();
        /// <summary>
        /// On the first call for a path, the engine is created and cached. Later calls with the
        /// same path reuse it without initialising it again. The fixed "N" and vldParams are passed
        /// straight to the engine.
        /// </summary>
        public override ValidationError[] Validate(IValidationClass vldClass, Hashtable vldParams)
        {
            IValidationEngine v;
            if (Validators.ContainsKey(vldClass.PercorsoLogico))
                v = Validators[vldClass.PercorsoLogico];
            else
            {
                v = objfct.GetObject<IValidationEngine>();
                v.Init(RifName, vldClass.PercorsoLogico);
                Validators.Add(vldClass.PercorsoLogico, v);
            }

            return v.Validate(this, vldClass, "N", vldParams);
        }



        #endregion

        #region Consensi

        /// <summary>
        /// Returns an empty list when the record has no id. Otherwise the found rows are copied
        /// into a new list, so callers can add to it without touching the home's collection.
        /// </summary>
        private List<ICmp_ConsensoUtente> GetConsensi()
        {
            if (string.IsNullOrEmpty(IDAnagrafica))
            {
                return new List<ICmp_ConsensoUtente>();
            }
            IHomeCmp_ConsensoUtente homeConsenso = GetObject<IHomeCmp_ConsensoUtente>();
            homeConsenso.IDAnagrafica = IDAnagrafica;
            return new List<ICmp_ConsensoUtente>(homeConsenso.FindCmp(0));
        }

        /// <summary>
        /// Restituisce informazioni su di un consenso (inteso come classe del documento)
        /// </summary>
        /// <param name="cConsenso">classe del consenso di cui si vuole sapere se c'è o meno</param>
        /// <returns></returns>
        public override ICmp_ConsensoUtente GetInfoConsenso(string cConsenso)
        {
            // Returns null only for empty inputs. When no stored row matches, it returns a new row
            // from CreateCmp with cConsenso set but not saved here. Callers with a non-empty
            // IDAnagrafica and code therefore always get a non-null value.
            if (string.IsNullOrEmpty(cConsenso) || string.IsNullOrEmpty(IDAnagrafica))
            {
                return null;
            }

            IHomeCmp_ConsensoUtente homeConsenso = GetObject<IHomeCmp_ConsensoUtente>();
            homeConsenso.IDAnagrafica = IDAnagrafica;
            homeConsenso.cConsenso = cConsenso;
            ICmp_ConsensoUtente consenso = homeConsenso.FindCmp().FirstOrDefault();
            if (consenso != null)
            {
                return consenso;
            }
            ICmp_ConsensoUtente conss = homeConsenso.CreateCmp();
            conss.cConsenso = cConsenso;
            return conss;
        }

        /// <summary>
        /// Attiva un consenso.
        /// </summary>
        /// <param name="cConsenso"></param>
        public override void AttivaConsenso(string cConsenso, string cTipoPraticaOrigine)
        {
            // A single new Guid links the consent row to the history row written in the same call.
            List<ICmp_ConsensoUtente> consensi = GetConsensi();
            ICmp_ConsensoUtente consenso = null;
            Guid guid = Guid.NewGuid();

            for (int i = 0; i < consensi.Count; i++)
            {
                consenso = consensi[i];
                // Only the first row with this class is used. It is stamped, saved and recorded as
                // Attivato in the history. If it was already granted, only the revocation date is
                // cleared before returning. Otherwise the loop exits and the shared activation
                // code below runs on it.
                if (consenso.cConsenso.Equals(cConsenso))
                {
                    consenso.dtInizio = DateTime.Now;
                    consenso.GuidOggetto = guid;
                    consenso.cTipoPraticaOrigine = cTipoPraticaOrigine;
                    consenso.SaveCmp();
                    AttivaConsensoHistory(cConsenso, cTipoPraticaOrigine, guid);

                    //se l'anagrafica aveva già dato un consenso e poi l'aveva disdetto, riabilito il consenso
                    //e tolgo la disdetta.
                    if (consenso.lConsenso == true)
                    {
                        consenso.dtDisdetta = null;
                        consenso.SaveCmp();
                        return;
                    }
                    break;
                }
                // Reset after each non-matching row, so after the loop consenso is non-null only
                // when the loop broke on a match.
                consenso = null;
            }

            //se non ho trovato il consenso lo creo e gli do lo stato attivo.
            if (consenso == null)
            {
                // A consent created here is saved below but gets no Attivato history row, because
                // the history call only happens in the found-row branch.
                IHomeCmp_ConsensoUtente homeConsenso = GetObject<IHomeCmp_ConsensoUtente>();
                homeConsenso.IDAnagrafica = IDAnagrafica;
                consenso = homeConsenso.CreateCmp();
                consenso.cConsenso = cConsenso;
                consenso.cTipoPraticaOrigine = cTipoPraticaOrigine;
                consenso.GuidOggetto = guid;
                consensi.Add(consenso);
            }
            // Shared activation state: granted, revocation cleared, start set to now and marked to
            // print again, with no print date.
            consenso.GuidOggetto = guid;
            consenso.dtDisdetta = null;
            consenso.lConsenso = true;
            consenso.dtInizio = DateTime.Now;
            consenso.lStampare = true;
            consenso.dtStampa = null;
            consenso.SaveCmp();
        }

        /// <summary>
        /// Appends an Attivato row numbered one past the highest existing Progressivo. It copies
        /// the print protocol from the stored consent and carries the same Guid as the consent row.
        /// </summary>
        private void AttivaConsensoHistory(string cConsenso, string cTipoPraticaOrigine, Guid guid)
        {
            ICmp_ConsensoUtente cons = GetInfoConsenso(cConsenso);
            ICmp_ConsensoUtenteHistory item = null;
            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();
            home.CFPersona = IDAnagrafica;

            item = home.CreateCmp();
            item.cConsenso = cConsenso;
            item.Progressivo = getNewProgressivo(cConsenso);
            item.cTipoPraticaOrigine = cTipoPraticaOrigine;

            if (cons != null)
            {
                item.cProtocolloStampa = cons.cProtocolloStampa;
            }

            item.GuidOggetto = guid;

            item.dtDisdetta = null;
            item.lConsenso = true;
            item.dtInizio = DateTime.Now;
            item.lStampare = true;
            item.dtStampa = null;
            item.Operazione = operazioni.Attivato.ToString();
            item.SaveCmp();
        }

        /// <summary>
        /// Disattiva un consenso
        /// </summary>
        /// <param name="cConsenso"></param>
        public override void DisattivaConsenso(string cConsenso, string cTipoPraticaOrigine)
        {
            // The history row is written before the state check, so a consent that is already
            // revoked still gets a Disattivato entry. When no row exists, a revoked consent is
            // created and saved without any history entry.
            Guid guid = Guid.NewGuid();

            List<ICmp_ConsensoUtente> consensi = GetConsensi();
            ICmp_ConsensoUtente consenso;
            foreach (ICmp_ConsensoUtente cons in consensi)
            {
                if (cons.cConsenso == cConsenso)
                {
                    DisattivaConsensoHistory(cConsenso, cTipoPraticaOrigine, guid);
                    // Only a granted consent is flipped. Revoking sets it to print again and
                    // clears the print date.
                    if (cons.lConsenso.Value)
                    {
                        cons.lConsenso = false;
                        cons.lStampare = true;
                        cons.dtStampa = null;
                        cons.SaveCmp();
                    }
                    return;
                }
            }

            //se non c'è nessun consenso lo creo
            IHomeCmp_ConsensoUtente homeConsenso = GetObject<IHomeCmp_ConsensoUtente>();
            homeConsenso.IDAnagrafica = IDAnagrafica;
            consenso = homeConsenso.CreateCmp();
            consenso.cConsenso = cConsenso;
            consenso.cTipoPraticaOrigine = cTipoPraticaOrigine;
            consenso.lConsenso = false;
            consenso.GuidOggetto = guid;
            consenso.lStampare = true;
            consenso.dtStampa = null;
            consensi.Add(consenso);
            consenso.SaveCmp();
        }

        /// <summary>
        /// Returns the highest Progressivo among the history rows for this person and class,
        /// reading a null Progressivo as 0. With no rows or empty inputs it returns 0. For example,
        /// rows 1, 2 and 5 give 5.
        /// </summary>
        private int getProgressivo(string cConsenso)
        {
            if (string.IsNullOrEmpty(IDAnagrafica) || string.IsNullOrEmpty(cConsenso))
            {
                return 0;
            }

            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();

            home.CFPersona = IDAnagrafica;
            home.cConsenso = cConsenso;

            ICmpColl_ConsensoUtenteHistory elenco = home.FindCmp();

            if (elenco.Count > 0)
            {
                return elenco.Max(a => a.Progressivo.GetValueOrDefault());
            }

            return 0;
        }

        /// <summary>
        /// With rows 1, 2 and 5 this gives 6. With no history it gives 1.
        /// </summary>
        private int getNewProgressivo(string cConsenso)
        {
            int progr = getProgressivo(cConsenso);
            progr++;
            return progr;
        }

        /// <summary>
        /// Looks only at rows with the current highest Progressivo. The method is true when any of
        /// them has the given operation name. A repeated operation is suppressed only while it is
        /// still the latest entry: Stampato after Stampato is skipped, but Stampato after Attivato
        /// is recorded.
        /// </summary>
        private bool AlreadyExists(string cConsenso, operazioni operazione)
        {
            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();

            home.CFPersona = IDAnagrafica;
            home.Progressivo = getProgressivo(cConsenso);
            home.cConsenso = cConsenso;

            ICmpColl_ConsensoUtenteHistory elenco = home.FindCmp();
            if (elenco.Count > 0 && elenco.Where(a => a.Operazione == operazione.ToString()).Count() > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Does not check AlreadyExists, so every call adds a row. It copies print state, start
        /// date and protocol from the stored consent, and defaults to "to print" with no print date
        /// when there is no consent.
        /// </summary>
        public void DisattivaConsensoHistory(string cConsenso, string cTipoPraticaOrigine, Guid guid)
        {
            ICmp_ConsensoUtente cons = GetInfoConsenso(cConsenso);
            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();
            home.CFPersona = IDAnagrafica;

            ICmp_ConsensoUtenteHistory item = home.CreateCmp();
            item.cConsenso = cConsenso;
            item.GuidOggetto = guid;
            item.Progressivo = getNewProgressivo(cConsenso);
            item.cTipoPraticaOrigine = cTipoPraticaOrigine;
            item.lConsenso = false;

            if (cons != null)
            {
                item.lStampare = cons.lStampare;
                item.dtStampa = cons.dtStampa;
                item.dtInizio = cons.dtInizio;
                item.cProtocolloStampa = cons.cProtocolloStampa;
            }
            else
            {
                item.lStampare = true;
                item.dtStampa = null;
            }
            item.Operazione = operazioni.Disattivato.ToString();
            item.SaveCmp();
        }

        /// <summary>
        /// Setta lo stato a stampato
        /// </summary>
        /// <param name="cConsenso"></param>
        public override void SetConsensoStampato(string cConsenso)
        {
            // Acts only on the first row with this class and does nothing when none exists. The
            // history is written first, so it copies the stored values from before the change.
            List<ICmp_ConsensoUtente> consensi = GetConsensi();
            foreach (ICmp_ConsensoUtente cons in consensi)
            {
                if (cons.cConsenso.Equals(cConsenso))
                {
                    SetConsensoStampatoHistory(cConsenso);
                    cons.lStampare = false;
                    cons.dtStampa = DateTime.Now;
                    cons.SaveCmp();
                    return;
                }
            }
        }

        /// <summary>
        /// Skipped when the latest history entry is already Stampato. The new row copies origin,
        /// state, dates and protocol from the stored consent, and records print time as now.
        /// </summary>
        public void SetConsensoStampatoHistory(string cConsenso)
        {

            if (AlreadyExists(cConsenso, operazioni.Stampato))
            {
                return;
            }

            ICmp_ConsensoUtente cons = GetInfoConsenso(cConsenso);
            ICmp_ConsensoUtenteHistory item;
            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();
            home.CFPersona = IDAnagrafica;
            item = home.CreateCmp();
            item.cConsenso = cConsenso;
            item.Progressivo = getNewProgressivo(cConsenso);

            if (cons != null)
            {
                item.cTipoPraticaOrigine = cons.cTipoPraticaOrigine;
                item.lConsenso = cons.lConsenso;
                item.dtDisdetta = cons.dtDisdetta;
                item.dtInizio = cons.dtInizio;
                item.cProtocolloStampa = cons.cProtocolloStampa;
            }

            item.lStampare = false;
            item.dtStampa = DateTime.Now;
            item.Operazione = operazioni.Stampato.ToString();
            item.SaveCmp();
        }

        /// <summary>
        /// Setta il valore del consenso a da stampare
        /// </summary>
        /// <param name="cConsenso"></param>
        public override void SetConsensoDaStampare(string cConsenso)
        {
            // Mirrors SetConsensoStampato. The first matching row is recorded in the history, then
            // set back to print again, and its print date is cleared.
            List<ICmp_ConsensoUtente> consensi = GetConsensi();
            foreach (ICmp_ConsensoUtente cons in consensi)
            {
                if (cons.cConsenso.Equals(cConsenso))
                {
                    SetConsensoDaStampareHistory(cConsenso);
                    cons.lStampare = true;
                    cons.dtStampa = null;
                    cons.SaveCmp();
                    return;
                }
            }
        }

        /// <summary>
        /// Writes a history row only. The consent row itself is not changed here. The duplicate
        /// check uses Creato or Modificato according to isNuovo.
        /// </summary>
        public override void ModificaConsenso(string idAnagrafica, string cConsenso, string cTipoPraticaOrigine, bool lConsenso, DateTime? dtStampa, DateTime? dtInizio, DateTime? dtDisdetta, bool lStampare, bool isNuovo)
        {
            if (AlreadyExists(cConsenso, isNuovo ? operazioni.Creato : operazioni.Modificato))
            {
                return;
            }

            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();
            home.CFPersona = idAnagrafica;

            ICmp_ConsensoUtenteHistory item = home.CreateCmp();
            item.cConsenso = cConsenso;
            item.Progressivo = getNewProgressivo(cConsenso);
            item.cTipoPraticaOrigine = cTipoPraticaOrigine;
            item.lConsenso = lConsenso;
            item.lStampare = lStampare;
            item.dtInizio = dtInizio;
            item.dtDisdetta = dtDisdetta;
            item.dtStampa = dtStampa;
            // A revocation date takes precedence: any non-null dtDisdetta records Disdetto.
            // Otherwise isNuovo true gives Creato and false gives Modificato.
            item.Operazione = dtDisdetta != null
                ? operazioni.Disdetto.ToString()
                : isNuovo
                    ? operazioni.Creato.ToString()
                    : operazioni.Modificato.ToString();
            item.SaveCmp();
        }

        #endregion

        #region Redditi AP

        /// <summary>
        /// Reading goes through FindOrCreateRedditiByAnno, so asking for a year with no row adds a
        /// new child row for that year, even on a read-only record.
        /// </summary>
        public override string GetRisultatoControlloDelegaByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.RisultatoControlloDelega;
        }

        /// <summary>
        /// On a read-only record the setter returns before looking up the row. Otherwise a null
        /// item means the lookup threw and has already logged.
        /// </summary>
        public override void SetRisultatoControlloDelegaByAnno(int anno, string stato)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);

            if (item != null)
            {
                item.RisultatoControlloDelega = stato;
            }
        }

        /// <summary>
        /// Takes the first row for the year or adds one to RedditiAnniPrecedenti. Anno is written
        /// in both cases, which is a no-op for a found row. Any exception is logged and gives null,
        /// which the getters pass on through ?..
        /// </summary>
        private ICmp_UtenteRedditi730AnniPrecedenti FindOrCreateRedditiByAnno(int anno)
        {
            try
            {
                ICmp_UtenteRedditi730AnniPrecedenti item = this.RedditiAnniPrecedenti.FirstOrDefault(a => a.Anno == anno) ?? this.RedditiAnniPrecedenti.AddNewCmp();
                item.Anno = anno;
                return item;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        public override decimal? GetRedditoComplessivoByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.RedditoComplessivo;
        }

        /// <summary>
        /// The same read-only guard and find-or-create lookup as every other per-year setter in
        /// this region.
        /// </summary>
        public override void SetRedditoComplessivoByAnno(int anno, decimal? val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);
            if (item != null)
            {
                item.RedditoComplessivo = val;
            }
        }

        public override decimal? GetRigoDifferenzeByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.RigoDifferenze;
        }

        public override void SetRigoDifferenzeByAnno(int anno, decimal? val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;
            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);
            if (item != null)
            {
                item.RigoDifferenze = val;
            }

        }

        /// <summary>
        /// Returns null when the year's row has no value or when the lookup failed.
        /// </summary>
        public override bool? GetNessunaDichiarazioneRedditiPresentataByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.NessunaDichiarazioneRedditiPresentata;
        }

        public override void SetNessunaDichiarazioneRedditiPresentataByAnno(int anno, bool? val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);

            if (item != null)
            {
                item.NessunaDichiarazioneRedditiPresentata = val;
            }
        }

        public override string GetProceduraByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.Procedura;
        }

        public override void SetProceduraByAnno(int anno, string val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);

            if (item != null)
            {
                item.Procedura = val;
            }
        }

        public override string GetCodiceFiscaleConiugeByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.cFiscaleConiuge;
        }

        public override void SetCodiceFiscaleConiugeByAnno(int anno, string val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);

            if (item != null)
            {
                item.cFiscaleConiuge = val;
            }
        }

        /// <summary>
        /// Like the other per-year getters, this can add a row for a year that has none.
        /// </summary>
        public override bool? GetGestioneNormaleByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.GestioneNormale;
        }

        public override void SetGestioneNormaleByAnno(int anno, bool? val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);

            if (item != null)
            {
                item.GestioneNormale = val;
            }
        }

        public override bool? GetPraticaCongiuntaByAnno(int anno)
        {
            return FindOrCreateRedditiByAnno(anno)?.PraticaCongiunta;
        }

        public override void SetPraticaCongiuntaByAnno(int anno, bool? val)
        {
            //non verrà salvato nulla
            if (((ICmp)this).IsCmpReadOnly()) return;

            ICmp_UtenteRedditi730AnniPrecedenti item = FindOrCreateRedditiByAnno(anno);

            if (item != null)
            {
                item.PraticaCongiunta = val;
            }
        }

        #endregion
        #region CONSENSI

        /// <summary>
        /// Skipped when the latest history entry is already Eliminato. The history row copies the
        /// stored consent before deletion. Then all stored consents for this person and class are
        /// removed through a separately obtained home.
        /// </summary>
        public override void EliminaConsenso(string cConsenso, string cTipoPraticaOrigine)
        {
            if (AlreadyExists(cConsenso, operazioni.Eliminato))
            {
                return;
            }


            ICmp_ConsensoUtente cons = GetInfoConsenso(cConsenso);
            ICmp_ConsensoUtenteHistory item;
            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();
            home.CFPersona = IDAnagrafica;

            item = home.CreateCmp();
            item.cConsenso = cConsenso;
            item.Progressivo = getNewProgressivo(cConsenso);
            if (cons != null)
            {
                item.cTipoPraticaOrigine = cons.cTipoPraticaOrigine;
                item.lConsenso = cons.lConsenso;
                item.cProtocolloStampa = cons.cProtocolloStampa;
                item.lStampare = cons.lStampare;
                item.dtStampa = cons.dtStampa;
            }
            item.Operazione = operazioni.Eliminato.ToString();
            item.SaveCmp();

            IHomeCmp_ConsensoUtente homeCmp = ObjectFactory.GetObject<IHomeCmp_ConsensoUtente>();
            homeCmp.IDAnagrafica = IDAnagrafica;
            homeCmp.cConsenso = cConsenso;
            homeCmp.RemoveCmp();
        }


        /// <summary>
        /// Skipped when the latest entry is already DaStampare. Origin, state and protocol are
        /// copied from the stored consent.
        /// </summary>
        public void SetConsensoDaStampareHistory(string cConsenso)
        {

            if (AlreadyExists(cConsenso, operazioni.DaStampare))
            {
                return;
            }
            ICmp_ConsensoUtente cons = GetInfoConsenso(cConsenso);
            ICmp_ConsensoUtenteHistory item;
            IHomeCmp_ConsensoUtenteHistory home = GetObject<IHomeCmp_ConsensoUtenteHistory>();


            home.CFPersona = IDAnagrafica;
            item = home.CreateCmp();
            item.cConsenso = cConsenso;
            item.Progressivo = getNewProgressivo(cConsenso);

            if (cons != null)
            {
                item.cTipoPraticaOrigine = cons.cTipoPraticaOrigine;
                item.lConsenso = cons.lConsenso;
                item.cProtocolloStampa = cons.cProtocolloStampa;
            }

            item.lStampare = true;
            item.dtStampa = DateTime.Now;
            item.Operazione = operazioni.DaStampare.ToString();
            item.SaveCmp();
        }

        /// <summary>
        /// Operations are stored by name through ToString() in Operazione, and AlreadyExists
        /// compares those names. Renaming a member changes what new rows store, and old rows no
        /// longer match.
        /// </summary>
        public enum operazioni { Attivato, Disattivato, Stampato, DaStampare, Eliminato, Creato, Modificato, Disdetto };


        #endregion //Consensi

        /// <summary>
        /// Does nothing for a tax code that is not valid or IsNumerico. Otherwise the birth
        /// locality and sex are always overwritten from the code.
        /// </summary>
        protected override void OncFiscaleChanged()
        {
            VarCodiceFiscale CFisc = new VarCodiceFiscale(cFiscale);
            if (!CFisc.IsValido || CFisc.IsNumerico)
            {
                return;
            }

            // A stored date exactly 100 years before the parsed one is kept, and any other date is
            // replaced when the parsed year is after 1900. For example, parsed 2020-05-01 with
            // stored 1920-05-01 keeps 1920-05-01, while stored 1990-01-01 becomes 2020-05-01.
            if (dtNascita == null || dtNascita != CFisc.DataNascita.AddYears(-100))
            {
                if (CFisc.DataNascita.Year > 1900)
                    dtNascita = CFisc.DataNascita;
            }
            cLocalitaIrpefNascita = CFisc.cComuneNascita;

            cSesso = CFisc.Sesso.ToString();
        }

        /// <summary>
        /// Follows the chain of cFiscaleNuovo links and returns the id of the last record, the one
        /// with no newer code. For example, A points to B, B points to C and C has none, so the
        /// result is C. It throws with code 1 when there is no new code, and with code 2 when the
        /// chain leads back to this record's own code or a linked record is not found.
        /// </summary>
        public override string GetIDUtenteDerivato()
        {
            if (string.IsNullOrEmpty(this.cFiscaleNuovo))
                throw new CmpMethodException(1);

            string sIdAnagrafica = cFiscaleNuovo;

            while (true)
            {
                if (sIdAnagrafica.Equals(cFiscale))
                    throw new CmpMethodException(2);

                IHomeCmp_Utente oHome = GetObject<IHomeCmp_Utente>();
                oHome.cFiscale = sIdAnagrafica;
                ICmpColl_Utente utenti = oHome.FindCmp(0);
                if (utenti.Count == 0)
                    throw new CmpMethodException(2);
                ICmp_Utente user = utenti[0];
                if (string.IsNullOrEmpty(user.cFiscaleNuovo))
                    return user.IDAnagrafica;
                sIdAnagrafica = user.cFiscaleNuovo;
            }
        }

        #region IOggettoDaTrasferire

        /// <summary>
        /// The tax code and IDAnagrafica are the same stored value, so writing either one changes
        /// both.
        /// </summary>
        public override string cFiscale
        {
            get { return IDAnagrafica; }
            set { IDAnagrafica = value; }
        }

        /// <summary>
        /// Serialisation uses the application year from AppUserSettings. The object is transferred
        /// as type "ANAG" and keyed by IDAnagrafica.
        /// </summary>
        DatiSerializzazionePratica IOggettoDaTrasferire.SerializzaPratica()
        {
            return new DatiSerializzazionePratica(this, this.ObjectFactory, this.ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo());
        }

        string IOggettoDaTrasferire.cTipoPratica => "ANAG";

        string IOggettoDaTrasferire.ChiavePratica => IDAnagrafica;

        #endregion


        public override string dIscritto
        {
            get
            {
                // Null when no membership code is set or when no membership constant matches it.
                // Otherwise the matching constant's description is returned.
                if (!cIscritto.HasValue)
                    return null;
                CmpConstantTuple<int> iscrCorrente = DefsCmp_TblIscrizSind.CodiciIscrizione_VALUES.FirstOrDefault(a => a.Value == cIscritto);
                if (iscrCorrente == null)
                    return null;
                return iscrCorrente.Description;
            }
        }

        public override byte? cSettoreProdSindacaleAsByte
        {
            get => cSettoreProdSindacale.HasValue ? cSettoreProdSindacale.HasValue ? (byte)cSettoreProdSindacale : (byte?)0 : null;
            // The byte view widens to the stored short, and null stays null.
            set => cSettoreProdSindacale = value.HasValue ? (short)value : (short?)null;
        }

        protected override void GetLookUpcSettoreProdSindacaleAsByte()
        {
        }

        /// <summary>
        /// Null unless both the sector code and the CatSindacale record are present.
        /// </summary>
        public override string dSettoreProdSindacale
        {
            get
            {
                return cSettoreProdSindacale != null && CatSindacale != null ? CatSindacale.dSettoreProdSindacale : null;
            }

        }

        public override string dSedeINPS
        {
            get
            {
                if (string.IsNullOrEmpty(CodiceSedeINPS))
                    return null;
                // Loads the whole INPS office table on every read and compares two-digit province
                // plus two-digit office numbers with CodiceSedeINPS. For example, province 5 and
                // office 12 give "0512".
                var sede = ObjectFactory.GetObject<IHomeCmp_TblSedeINPS>().FindCmp().FirstOrDefault(s => s.idProvinciaInps.Value.ToString("00") + s.cSedeInps.Value.ToString("00") == CodiceSedeINPS);
                if (sede == null)
                    return null;
                return sede.dSedeInps;
            }
        }

        #region SDI_ResidenzaEstera
        /// <summary>
        /// There is no null check here, so reading or writing throws when no residence exists. The
        /// SDI_* members below read through ?. and return null in that case, but their setters
        /// still need one.
        /// </summary>
        public ChiaveCompostaPaesiEsteri SDI_ChiaveComposta
        {
            get => GetResidenza().SDI_ChiaveComposta;
            set => GetResidenza().SDI_ChiaveComposta = value;
        }

        public override ICmp_TblComune LuogoResidenza => GetResidenza()?.Comune;

        /// <summary>
        /// The flag is set to false, and the chained assignment nulls all eight foreign-address
        /// text fields. Each of those writes goes through GetResidenza(), so a residence must
        /// exist.
        /// </summary>
        public void SDI_EliminaResidenzaEstero()
        {
            SDI_lResidenzaEstero = false;
            SDI_CodiceFiscaleEstero = SDI_IdPaese = SDI_StatoFederatoProvContea = SDI_NomeComuneEsteroResidenza = SDI_IndirizzoEstero = SDI_NumeroCivicoEstero = SDI_CapEstero = SDI_CodStatoEstero = null;
        }

        public bool? SDI_lResidenzaEstero {
            get => GetResidenza()?.SDI_lResidenzaEstero;
            set => GetResidenza().SDI_lResidenzaEstero = value;
        }

        public string SDI_CodiceFiscaleEstero
        {
            get => GetResidenza()?.SDI_CodiceFiscaleEstero;
            set => GetResidenza().SDI_CodiceFiscaleEstero = value;
        }

        public string SDI_IdPaese
        {
            get => GetResidenza()?.SDI_IdPaese;
            set => GetResidenza().SDI_IdPaese = value;
        }

        public string SDI_CodStatoEstero
        {
            get => GetResidenza()?.SDI_CodStatoEstero;
            set => GetResidenza().SDI_CodStatoEstero = value;
        }

        /// <summary>
        /// Stato/Federato/Provincia/Contea di residenza estera
        /// </summary>
        public string SDI_StatoFederatoProvContea
        {
            get => GetResidenza()?.SDI_StatoFederatoProvContea;
            set => GetResidenza().SDI_StatoFederatoProvContea = value;
        }

        public string SDI_NomeComuneEsteroResidenza
        {
            get => GetResidenza()?.SDI_NomeComuneEsteroResidenza;
            set => GetResidenza().SDI_NomeComuneEsteroResidenza = value;
        }

        public string SDI_IndirizzoEstero
        {
            get => GetResidenza()?.SDI_IndirizzoEstero;
            set => GetResidenza().SDI_IndirizzoEstero = value;
        }

        public string SDI_CapEstero
        {
            get => GetResidenza()?.SDI_CapEstero;
            set => GetResidenza().SDI_CapEstero = value;
        }

        public string SDI_NumeroCivicoEstero
        {
            get => GetResidenza()?.SDI_NumeroCivicoEstero;
            set => GetResidenza().SDI_NumeroCivicoEstero = value;
        }
        #endregion
        #region IResidenzaEstera

        /// <summary>
        /// Unlike the SDI_* getters, every IResidenzaEstera member dereferences GetResidenza()
        /// directly, for reads as well as writes.
        /// </summary>
        public string CodiceFiscaleEstero
        {
            get => GetResidenza().CodiceFiscaleEstero;
            set => GetResidenza().CodiceFiscaleEstero = value;
        }

        public short? CodiceNazioneEstera
        {
            get => GetResidenza().cNazione;
            set => GetResidenza().cNazione = value;
        }

        public string dNazioneEstera => GetResidenza().dNazione;

        public string StatoFederatoProvinciaContea
        {
            get => GetResidenza().StatoFederatoProvContea;
            set => GetResidenza().StatoFederatoProvContea = value;
        }

        public string LocalitaResidenzaEstera
        {
            get => GetResidenza().NomeComuneEsteroResidenza;
            set => GetResidenza().NomeComuneEsteroResidenza = value;
        }

        public string IndirizzoResidenzaEstero
        {
            get => GetResidenza().IndirizzoEstero;
            set => GetResidenza().IndirizzoEstero = value;
        }

        public string NumeroCivicoResidenzaEstero
        {
            get => GetResidenza().NumeroCivicoEstero;
            set => GetResidenza().NumeroCivicoEstero = value;
        }
        public bool? NazionalitaEstera
        {
            get => GetResidenza().lNazionalitaEstera;
            set => GetResidenza().lNazionalitaEstera = value;
        }
        public bool? NazionalitaItaliana
        {
            get => GetResidenza().lNazionalitaItaliana;
            set => GetResidenza().lNazionalitaItaliana = value;
        }
        public bool? NonResidentiShumacker
        {
            get => GetResidenza().lNonResidentiShumacker;
            set => GetResidenza().lNonResidentiShumacker = value;
        }
        #endregion
        #region IRiferimentoFamiliare
        /// <summary>
        /// Exposes the record as a family reference, with the tax code taken from IDAnagrafica.
        /// </summary>
        string IRiferimentoFamiliare.cFiscaleFamiliare => this.IDAnagrafica;

        string IRiferimentoFamiliare.Cognome => this.Cognome;

        string IRiferimentoFamiliare.Nome => this.Nome;

        DateTime? IRiferimentoFamiliare.dtNascita => this.dtNascita;
        #endregion
        #region IPraticaPerInfoCert
        /// <summary>
        /// The PDF comes from the newest privacy-module document. When there is none, the result
        /// wraps null.
        /// </summary>
        public StampaPdfResult StampaPDFInfoCert()
        {
            return new StampaPdfResult(Consenso?.DatiDocumento);
        }

        /// <summary>
        /// Picks the newest ModuloPrivacy document by DataCreazione for this tax code and caches
        /// it. With no tax code no lookup is made, and the property returns null.
        /// </summary>
        private ICmp_RifDocumento Consenso
        {
            get
            {
                if (_consenso == null && !string.IsNullOrEmpty(this.cFiscale))
                {
                    IHomeCmp_RifDocumento homeConsensiDoc = ObjectFactory.GetObject<IHomeCmp_RifDocumento>();
                    homeConsensiDoc.cCodiceClasse = (int)DefsCmp_TblClassiDoc.CodiceClasse.ModuloPrivacy;
                    homeConsensiDoc.IDAnagrafica = this.cFiscale;
                    var consensi = homeConsensiDoc.FindCmp().OrderByDescending(a => a.DataCreazione);
                    _consenso = consensi.FirstOrDefault();
                }
                return _consenso;
            }
        }

        /// <summary>
        /// Only the file name without its extension is parsed, so a directory and an ".pdf" ending
        /// do not affect the id. For example, "dir/NAME.pdf" is parsed as "NAME".
        /// </summary>
        public IArchiviazioneDocIndexBase GeneraIndice(string fileName)
        {
            IdPraticaArchiviazioneConsSin idPratica = IdPraticaArchiviazioneConsSin.Parse(Path.GetFileNameWithoutExtension(fileName));
            return new ArchiviazioneDocIndexConsSin(GetObject<IObjectFactory>(), idPratica);
        }

        /// <summary>
        /// This public key is the document's DimensioneImmagine as text, or null when there is no
        /// document. The explicit IOggettoDaTrasferire.ChiavePratica returns IDAnagrafica instead.
        /// </summary>
        public string ChiavePratica => Consenso?.DimensioneImmagine.ToString();

        public string IDAnagraficaTitolare => this.cFiscale;

        /// <summary>
        /// These explicit members are plain auto-properties, kept only in this instance's memory.
        /// </summary>
        DateTime? IPraticaPerInfoCert.DataArchiviazioneSostitutiva { get; set; }
        string IPraticaPerInfoCert.UtenteArchiviazioneSostitutiva { get; set; }
        string IPraticaPerInfoCert.NomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.NomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.NomeFileEncArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.ErroreElab { get; set; }
        string IPraticaPerInfoCert.IDNomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.IDNomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string IPraticaPerInfoCert.IDNomeFileEncArchiviazioneSostitutivaHub { get; set; }
        bool? IPraticaPerInfoCert.FlagRicevutaEwitnessFilePDF { get; set; }
        bool? IPraticaPerInfoCert.FlagRicevutaEwitnessFileIndice { get; set; }
        int? IPraticaPerInfoCert.Dimensione { get; set; }
        string IPraticaPerInfoCert.INPS_ProtocolloINPS_RDC => null;
        DateTime? IPraticaPerInfoCert.DataSottoscrizioneRDC => null;

        /// <summary>
        /// No hub flow is built for a registry record, so callers receive null.
        /// </summary>
        public IFlussoArchiviazioneSostitutivaHubBase BuildFlussoHub(string path)
        {
            return null;
        }

        /// <summary>
        /// Like BuildFlussoHub: the registry entry gives no data for the hub.
        /// </summary>
        public IDatiArchiviazionePraticaHub BuildDatiHub()
        {
            return null;
        }





        #endregion

        #region implementazione di ICmp_Utente
        /// <summary>
        /// The practice type is fixed at "CONS", and writes are ignored.
        /// </summary>
        public string cTipoPratica { get => "CONS"; set { } }
        /// <summary>
        /// Returns null when the initial value of Cittadinanza is not a string.
        /// </summary>
        string IUtentePratica.CittadinanzaInitialValue => GetInitialValue(DefsCmp_Utente.eProperties.Cittadinanza) as string;
        #endregion

        #region Cittadinanza

        /// <summary>
        /// The cached text is reused only while the code is unchanged and the text is not empty. A
        /// record whose description resolves to "" therefore repeats the lookup on every read.
        /// </summary>
        public override string dCittadinanza
        {
            get
            {
                //Per evitare di andare troppe volte a leggermi la descrizione che non cambia mai uso questa piccola cache in quanto
                //la lista del tipo presa dal tipo_comuni è abbastanza grande
                if (keyCittadinanza == Cittadinanza && !string.IsNullOrEmpty(_descCittadinanza))
                {
                    return _descCittadinanza;
                }
                else
                {
                    _descCittadinanza = GetNomeCittadinanza();
                    keyCittadinanza = Cittadinanza;
                    return _descCittadinanza;
                }
            }
        }

        /// <summary>
        /// Code "000" maps straight to "ITALIANA", and other codes go to the comune table. With no
        /// code, a valid tax code decides: a birth place that is not foreign gives "ITALIANA", a
        /// foreign one gives the birth comune's citizenship text. The result is never null.
        /// </summary>
        private string GetNomeCittadinanza()
        {
            string _dCitta = "";
            if (!string.IsNullOrEmpty(Cittadinanza))
            {
                if (Cittadinanza == "000")
                {
                    return "ITALIANA";
                }
                else
                {
                    _dCitta = GetDCittadinanza();
                }
            }
            else
            {
                VarCodiceFiscale cFiscale = new VarCodiceFiscale(this.cFiscale);
                if (cFiscale.IsValido)
                {
                    _dCitta = (!cFiscale.IsStatoEstero) ? "ITALIANA" : ComuneNascita(cFiscale)?.Cittadinanza ?? "";
                }
            }

            return _dCitta ?? "";

        }

        /// <summary>
        /// Returns the first comune whose IRPEF locality equals the birth code in the tax code, or
        /// null when the code is empty or nothing matches.
        /// </summary>
        private ICmp_TblComune ComuneNascita(VarCodiceFiscale CodiceFiscale)
        {
            if (CodiceFiscale == null || string.IsNullOrEmpty(CodiceFiscale.cComuneNascita))
            {
                return null;
            }
            IHomeCmp_TblComune home = ObjectFactory.GetObject<IHomeCmp_TblComune>();
            home.cLocalitaIrpef = CodiceFiscale.cComuneNascita;
            ICmpColl_TblComune elenco = home.FindCmp();
            if (elenco.Count <= 0)
            {
                return null;
            }

            return elenco[0];
        }

        /// <summary>
        /// Restituisce la descrizione della cittadinanza dell'utente
        /// </summary>
        /// <returns></returns>
        private string GetDCittadinanza()
        {
            // Takes the first comune carrying this citizenship code. It returns string.Empty when
            // nothing is found, and GetNomeCittadinanza treats that like a missing description.
            if (string.IsNullOrEmpty(Cittadinanza))
            {
                return null;
            }
            IHomeCmp_TblComune home = GetObject<IHomeCmp_TblComune>();
            home.CodiceCittadinanza = Cittadinanza;
            ICmpColl_TblComune elenco = home.FindCmp();
            if (elenco.Count <= 0)
            {
                return string.Empty;
            }

            return elenco[0].Cittadinanza;
        }
        #endregion

        /// <summary>
        /// Spouse links come first, then Convivente, then ConviventeRegno. The other person on the
        /// chosen link is looked up by id through this record's home, and their surname is cached.
        /// With no link the result stays null, and the search runs again on the next read.
        /// </summary>
        public override string CognomeConiuge
        {
            get
            {
                if (_CognomeConiuge == null)
                {
                    var legami = this.Legami?.FirstOrDefault(a => a.ChiaveTipoDiRelazione == (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.Coniuge)
                       ?? this.Legami?.FirstOrDefault(a => a.ChiaveTipoDiRelazione == (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.Convivente);
                    if (legami == null)
                        legami = this.Legami?.FirstOrDefault(a => a.ChiaveTipoDiRelazione == (int)DefsCmp_LegameTraPersone.eChiaveTipoDiRelazione.ConviventeRegno);
                    if (legami != null)
                    {
                        // A link stores the two people in either order, so the code that is not
                        // this record's id is taken.
                        string cf = legami.CFPersona1 == this.IDAnagrafica ? legami.CFPersona2 : legami.CFPersona1;
                        var user = this.GetHomeCmp();
                        user.IDAnagrafica = cf;
                        var coniuge = user.FindCmp().FirstOrDefault();
                        _CognomeConiuge = coniuge?.Cognome ?? "";
                    }
                }
                return _CognomeConiuge;
            }
        }

        #region mdSubdelegaOrdinaria
        /// <summary>
        /// Takes the identity document valid at the first read and caches it. While the lookup
        /// returns null, it runs again on each access.
        /// </summary>
        private IDocumentoIdentita DPValido => _dp ?? (_dp = UtentePraticaExtension.GetCartaIdentitaValida(this, DateTime.Now));
        [IncludiInElencoProperties]
        public override DateTime? DI_DataRilascio => DPValido?.DataRilascio;
        [IncludiInElencoProperties]
        public override DateTime? DI_DataScadenza => DPValido?.DataScadenza;
        [IncludiInElencoProperties]
        public override string DI_NumeroDocumento => DPValido?.NumeroDocumento;
        [IncludiInElencoProperties]
        public override string DI_EnteDocumento => DPValido?.EnteDocumento;
        [IncludiInElencoProperties]
        public override string DI_TipoDocumento => DPValido?.TipoDocumento;
        #endregion  
        #region SDI

        /// <summary>
        /// Type.GetProperties on an interface type returns only the properties that interface
        /// declares itself. Properties of interfaces it inherits are not included in the
        /// synchronisation list.
        /// </summary>
        public PropertyInfo[] GetElencoPropertiesDaSincronizzare()
        {
            return typeof(IAnagraficaGenerale).GetProperties();
        }

        /// <summary>
        /// The record has no paired object to compare against, so this returns null.
        /// </summary>
        public IOggettoSincronizzabile GetOggettoAbbinato() => null;

        public string NomeGruppo => "Anagrafica Generale";

        /// <summary>
        /// Shows readable text for coded fields: birth and residence place names, street type,
        /// civil status, birth nation and citizenship. House number "0" or "&lt;NULL&gt;" is shown
        /// as empty. A null or zero subject state is shown as "DATO MANCANTE". Any other property
        /// shows its raw value.
        /// </summary>
        public string FormattaValore(PropertyInfo pi, NomePropValore n)
        {
            if (pi.Name == DefsCmp_Utente.eProperties.cLocalitaIrpefNascita.ToString())
                return NomeComuneNascita;
            if (pi.Name == DefsCmp_Utente.eProperties.cTipologiaStrada.ToString())
                return TipologiaStrada;
            if (pi.Name == DefsCmp_Utente.eProperties.cLocalitaIrpefResidenza.ToString())
                return NomeComuneResidenza;
            if (pi.Name == DefsCmp_Utente.eProperties.cStatoCivile.ToString())
                return dStatoCivile;
            if (pi.Name == DefsCmp_Utente.eProperties.cNazioneIrpef.ToString())
                return NomeNazioneNascita;
            if (pi.Name == DefsCmp_Utente.eProperties.NumeroCivico.ToString() && (n.ValToString() == "0" || n.ValToString() == "<NULL>"))
                return "";
            if (pi.Name == DefsCmp_Utente.eProperties.Cittadinanza.ToString())
                return dCittadinanza;
            if (pi.Name == DefsCmp_Utente.eProperties.cStatoSoggetto.ToString())
                return cStatoSoggetto.HasValue && cStatoSoggetto != 0 ? dStatoSoggetto : "DATO MANCANTE";
            return n.ValToString();
        }

        /// <summary>
        /// Only the house-number rule applies when comparing. "0", "&lt;NULL&gt;" and an empty
        /// value therefore compare as equal, and the code values are compared as they are.
        /// </summary>
        public string GetValorePerConfronto(string nomeProperty, NomePropValore n)
        {
            if (nomeProperty == DefsCmp_Utente.eProperties.NumeroCivico.ToString() && (n.ValToString() == "0" || n.ValToString() == "<NULL>"))
                return "";
            return n.ValToString();
        }

        /// <summary>
        /// Writes one audit row with a new id, the session's area, point, operator and workstation
        /// from AppUserSettings, the Windows user and computer, the current time, the calling
        /// service and the changed-field text. Any failure is logged, so callers never see an
        /// exception.
        /// </summary>
        public void LoggaModificheApportate(string campiModificati, string nomeServizio)
        {
            try
            {
                AppUserSettings appUserSett = objfct.GetObject<AppUserSettings>();

                ICmp_ModificheAnagrafica modifica = objfct.GetObject<IHomeCmp_ModificheAnagrafica>().CreateCmp();
                modifica.IDModifica = Guid.NewGuid();
                modifica.IDAnagrafica = this.IDAnagrafica;
                modifica.cComprensorio = appUserSett.Comprensorio;
                modifica.cZona = appUserSett.Zona;
                modifica.cPunto = appUserSett.Punto;
                modifica.Operatore = appUserSett.UserNameLogIn;
                modifica.Postazione = appUserSett.NomePostazione;
                modifica.UtenteWindows = UtilsAutenticazione.GetUserName();
                modifica.ComputerWindows = UtilsAutenticazione.GetComputerName();
                modifica.dtModifica = DateTime.Now;
                modifica.ServizioOrigine = nomeServizio;
                modifica.DatiModificati = campiModificati;
                modifica.SaveCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }
        #endregion
    }
}
