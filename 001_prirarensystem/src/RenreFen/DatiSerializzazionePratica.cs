/*
 * Packs one practice record, or one user record, together with its related data into a single
 * object of XML strings and byte arrays, so it can be written to a `.bin` or `.xml` transfer file
 * and rebuilt on another installation. Each constructor first copies the header fields (year, key,
 * holder, area codes). It then looks up the CAAF code, builds the transfer file name and, where it
 * has users, appends their consents, registry records, documents and multi-year data through the
 * private `Add*`/`Check*` helpers. Every collection lives in a private list behind an array
 * property whose getter returns a copy and whose setter replaces the content, which lets a
 * serializer round-trip the object. `Deserializza` rebuilds the practice, the `DatoGenerico`
 * methods carry extra named values, and the static `GetModoImport` asks the operator how to handle
 * a practice that already exists at the destination.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using RenreFen;
using FnUtils.Interfaces;
using priraren.system.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.FiltroApplicativo;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace RenreFen
{
    /// <summary>
    /// Inherits from `GenericSerializable&lt;DatiSerializzazionePratica&gt;`, whose
    /// `SaveToBinaryFile` and `SaveToXmlFile` do the actual writing for `SaveToPathAsBin` and
    /// `SaveToPathAsXml`.
    /// </summary>
    public class DatiSerializzazionePratica: GenericSerializable<DatiSerializzazionePratica>
    {

        #region CONSTRUCORS

        /// <summary>
        /// Leaves every scalar at its default and every list empty; a serializer that creates the
        /// object before assigning its properties needs this public parameterless constructor, and
        /// the array setters then refill the lists.
        /// </summary>
        public DatiSerializzazionePratica()
        {
        }

        /// <summary>
        /// Runs the three-argument constructor with `pDom` first, then overwrites `PraticaDominio`
        /// with the parent's XML, so the stored practice is the cross-domain one while every other
        /// field still comes from `pDom`.
        /// </summary>
        public DatiSerializzazionePratica(IPraticaCrossDomain parent, IPraticaDominio pDom, IObjectFactory fact, int anno)
            :this(pDom,fact,anno)
        {
            PraticaDominio = parent.SerializeCmpToXmlAsNewCmp();
        }

        /// <summary>
        /// Takes the factory from the practice itself; a null `AnnoDichiarazione` becomes year 0.
        /// </summary>
        public DatiSerializzazionePratica(IPraticaDominio pDom)
            :this(pDom,pDom.GetObject<IObjectFactory>(),pDom.PraticaCrossDomain.AnnoDichiarazione ?? 0)
        {
        }

        /// <summary>
        /// Main practice constructor: the header fields come from `pDom` and its cross-domain part,
        /// then history, status variations and sender data are added, then per-user data; helpers
        /// that catch their own exceptions leave their lists partly filled on failure instead of
        /// aborting the construction.
        /// </summary>
        public DatiSerializzazionePratica(IPraticaDominio pDom, IObjectFactory fact, int anno)
        {
            // Serialized as a new component, so the stored XML is meant to be recreated as a new
            // record when read back.
            PraticaDominio = pDom.SerializeCmpToXmlAsNewCmp();
            Anno = anno;
            ChiavePratica = pDom.ChiavePratica;
            cProgressivoPratica = pDom.cProgressivoPratica;
            IDAnagrafica = pDom.IDAnagraficaTitolare;
            Cognome = pDom.PraticaCrossDomain.CognomeTitolare;
            Nome = pDom.PraticaCrossDomain.NomeTitolare;
            // A practice with no holder user leaves `cFiscale` null instead of throwing.
            cFiscale = pDom.GetUtenteTitolare() == null ? null : pDom.GetUtenteTitolare().cFiscale;
            cTipoPratica = pDom.cTipoPratica;
            Comprensorio = pDom.PraticaCrossDomain.AttribcComprensorio;
            Zona = pDom.PraticaCrossDomain.AttribcZona;
            Punto = pDom.PraticaCrossDomain.AttribcPunto;
            GlobalID = pDom.GlobalID;
            // Both history lookups key on `pDom.GlobalID`, not on the property just set; a
            // practice without a `GlobalID` gets empty `History`, `HistoryBlob1` and `Storia`.
            CheckHistory(pDom, fact);
            CheckStoria(pDom);
            // Stamps the sender's login, workstation, machine, domain, software version and the
            // current time.
            PopolaDatiSistema(fact);

            // Company-data lookup: subject type 1 in the user's comprensorio; the `cCaf` of the
            // first match is used, and with no match `cCaaf` stays null.
            AppUserSettings settings = fact.GetObject<AppUserSettings>();
            IHomeCmp_TblDatiSocietari home_tbl = fact.GetObject<IHomeCmp_TblDatiSocietari>();
            home_tbl.cTipoSoggetto = 1;
            home_tbl.cComprensorio = settings.Comprensorio;
            ICmpColl_TblDatiSocietari coll = home_tbl.FindCmp(0);
            cCaaf = coll.Count > 0 ? coll[0].cCaf : null;


            // Needs `cCaaf` already resolved, because the practice builds the transfer file name
            // from it.
            NomeFileTrasferimento = pDom.PraticaCrossDomain.BuildNomeFilePerTrasferimento(cCaaf);
            IUtentePratica[] utenti = pDom.GetUtentiPratica();
            foreach (IUtentePratica u in utenti)
            {
                // A user without `UtenteCD` adds no consents and no registry record, but it is
                // still in the array passed to `CheckDatiPluriennali` below.
                if(u.UtenteCD==null)
                    continue;
                // A null consent array is treated as empty, so a user with no consents is still
                // processed.
                foreach (ICmp_ConsensoUtente consenso in u.GetConsensi() ?? new ICmp_ConsensoUtente[] { })
                {
                    AddConsenso(consenso);
                }
                // Adds the user's registry record plus its documents and subject info; this call
                // is not wrapped in a try, so a lookup failure here propagates out of the
                // constructor.
                AddAnagrafica(fact, u.IDAnagrafica);
            }
            // Multi-year data is gathered for every user of the practice, including those skipped
            // above.
            CheckDatiPluriennali(utenti,fact);
        }

        /// <summary>
        /// Public so it can also be called on objects built by the constructors that do not call
        /// it; a failure part way (for example a null `FiltroApplicativo`) is logged and leaves the
        /// later fields, including `Data`, unset.
        /// </summary>
        public void PopolaDatiSistema(IObjectFactory fact)
        {
            try
            {
                AppUserSettings settings = fact.GetObject<AppUserSettings>();
                UserNameLogIn = settings.UserNameLogIn;
                NomePostazione = settings.NomePostazione;
                FiltroApplicativo = settings.FiltroApplicativo.TipoApplicativo.ToString();
                ComputerMittente = UtilsAutenticazione.GetComputerName();
                Dominio = settings.Dominio;
                VersioneSoftware = settings.VersioneSoftware;
                // Local time of packing, not of the practice's last change.
                Data = DateTime.Now;
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Appends one XML string per status variation, in the order the practice returns them; an
        /// exception is logged and keeps the entries added before it.
        /// </summary>
        private void CheckStoria(IPraticaDominio dom)
        {
            try
            {
                // Without a `GlobalID` there is nothing to look up, so `Storia` stays empty.
                if (dom.GlobalID == null)
                    return;
                var variazioni = dom.GetStatiVariazione();
                foreach (IPraticaStatoVariazione variazione in variazioni)
                {
                    m_Storia.Add(variazione.SerializeCmpToXmlAsNewCmp());
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Loads every history record of the practice by `GlobalID` and stores both its XML and its
        /// data blob.
        /// </summary>
        private void CheckHistory(IPraticaDominio dominio, IObjectFactory fact)
        {
            try
            {
                if (dominio.GlobalID == null)
                    return;
                IHomeCmp_PraticaHistory homeHis = fact.GetObject<IHomeCmp_PraticaHistory>();
                // The history home filters on `GlobalID` only, so all history rows of that
                // practice are returned.
                homeHis.GlobalID = dominio.GlobalID;
                ICmpColl_PraticaHistory hisColl = homeHis.FindCmp();
                foreach (ICmp_PraticaHistory h in hisColl)
                {
                    // `History` and `HistoryBlob1` grow together here, so index i of one matches
                    // index i of the other for records read in this loop.
                    string ser = h.SerializeCmpToXmlAsNewCmp();
                    m_History.Add(ser);
                    m_HistoryBlob1.Add(h.BlobDatiPratica);
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        #endregion
        #region MEMBERS

        /// <summary>
        /// User-only variant: factory and settings come from the user object, and the year is the
        /// settings' application year.
        /// </summary>
        public DatiSerializzazionePratica(IUtentePratica utente)
            : this(utente, utente.GetObject<IObjectFactory>(),utente.GetObject<AppUserSettings>().GetAnnoApplicativo())
        {
        }

        /// <summary>
        /// Builds a package around a person rather than a practice: `PraticaDominio`, `GlobalID`,
        /// history and status lists stay empty, `cProgressivoPratica` is 0, and the area codes come
        /// from the local settings; `utente` must also implement `IOggettoDaTrasferire` or the
        /// casts throw `InvalidCastException`.
        /// </summary>
        public DatiSerializzazionePratica(IUtentePratica utente, IObjectFactory fact, int anno)
        {
            Anno = anno;
            ChiavePratica = ((IOggettoDaTrasferire)utente).ChiavePratica;
            cProgressivoPratica = 0;
            IDAnagrafica = utente.IDAnagrafica;
            Cognome = utente.Cognome;
            Nome = utente.Nome;
            cFiscale = utente.cFiscale;
            cTipoPratica = ((IOggettoDaTrasferire)utente).cTipoPratica;

            // Comprensorio, Zona and Punto are those of the workstation's settings, unlike the
            // practice constructor that reads them from the practice.
            AppUserSettings settings = fact.GetObject<AppUserSettings>();
            Comprensorio = settings.Comprensorio;
            Zona = settings.Zona;
            Punto = settings.Punto;
            IHomeCmp_TblDatiSocietari home_tbl = fact.GetObject<IHomeCmp_TblDatiSocietari>();
            home_tbl.cTipoSoggetto = 1;
            home_tbl.cComprensorio = settings.Comprensorio;
            ICmpColl_TblDatiSocietari coll = home_tbl.FindCmp(0);
            cCaaf = coll.Count > 0 ? coll[0].cCaf : null;
            // File name is `tipo.anno.caaf.globalid`; with `cCaaf` "00123" the third part is its
            // last two characters "23", and with a null or empty `cCaaf` it is "xxx".
            string nomeFile = cTipoPratica;
            nomeFile += "." + settings.GetAnnoApplicativo();
            nomeFile += "." + (string.IsNullOrEmpty(cCaaf) ? "xxx" : cCaaf.Substring(cCaaf.Length - 2, 2));
            nomeFile += "." + ((IOggettoDaTrasferire)utente).GlobalID;
            NomeFileTrasferimento = nomeFile;
            ICmp_GestUtentiLocale gestUt = fact.GetObject<ICmp_GestUtentiLocale>();
            // Four fixed consent codes are looked up for the user; `AddConsenso` drops any that
            // come back null or not yet saved.
            AddConsenso(gestUt.GetInfoConsenso(utente.IDAnagrafica, "DALREREL"));
            AddConsenso(gestUt.GetInfoConsenso(utente.IDAnagrafica, "SENS"));
            AddConsenso(gestUt.GetInfoConsenso(utente.IDAnagrafica, "BIOM"));
            AddConsenso(gestUt.GetInfoConsenso(utente.IDAnagrafica, "PANN"));
            AddAnagrafica(fact, utente.IDAnagrafica);
            // Same multi-year collection as for a practice, with the single user wrapped in a
            // one-element array.
            CheckDatiPluriennali(new[]{utente}, fact);
        }

        /// <summary>
        /// Rebuilds each stored registry XML through the static `AppUserSettings.ObjectFactory`
        /// (not a passed factory) and joins the text of those with a non-empty `IDAnagrafica`, one
        /// per line; with no usable entries it returns an empty string.
        /// </summary>
        public string GetDescrizioneAnagrafichePresenti()
        {
            string descr = "";
            foreach (string s in Anagrafiche)
            {
                ICmp_Utente ut = AppUserSettings.ObjectFactory.GetObject<IHomeCmp_Utente>().DeserializeCmpFromXml(s);
                if (ut != null && !string.IsNullOrEmpty(ut.IDAnagrafica))
                    descr += ut + "\n";
            }
            return descr;
        }

        /// <summary>
        /// Minimal package for any transferable object: only year, key, type, area codes, CAAF and
        /// file name are set, plus the object's XML in `PraticaDominio`; holder, consents, registry
        /// records, sender data and `Data` stay empty unless the caller adds them.
        /// </summary>
        public DatiSerializzazionePratica(IObjectFactory fact, int anno, IOggettoDaTrasferire obj)
        {
            Anno = anno;
            ChiavePratica = obj.ChiavePratica;
            cProgressivoPratica = 0;
            PraticaDominio = obj.SerializeCmpToXmlAsNewCmp();
            cTipoPratica = obj.cTipoPratica;

            AppUserSettings settings = fact.GetObject<AppUserSettings>();
            Comprensorio = settings.Comprensorio;
            Zona = settings.Zona;
            Punto = settings.Punto;
            IHomeCmp_TblDatiSocietari home_tbl = fact.GetObject<IHomeCmp_TblDatiSocietari>();
            home_tbl.cTipoSoggetto = 1;
            home_tbl.cComprensorio = settings.Comprensorio;
            ICmpColl_TblDatiSocietari coll = home_tbl.FindCmp(0);
            cCaaf = coll.Count > 0 ? coll[0].cCaf : null;
            // Same file-name rule as the user constructor, with the object's `GlobalID` as the
            // last part.
            string nomeFile = cTipoPratica;
            nomeFile += "." + settings.GetAnnoApplicativo();
            nomeFile += "." + (string.IsNullOrEmpty(cCaaf) ? "xxx" : cCaaf.Substring(cCaaf.Length - 2, 2));
            nomeFile += "." + obj.GlobalID;
            NomeFileTrasferimento = nomeFile;
        }

        /// <summary>
        /// For each data category in turn it loops over all users, asks the factory for a fresh
        /// home, filters it by the user and appends each found record's XML to that category's
        /// list.
        /// </summary>
        private void CheckDatiPluriennali(IUtentePratica[] utenti, IObjectFactory fact)
        {
            // One try covers every category, so an exception stops all later categories and later
            // users while keeping what was already added; a user that appears twice in `utenti`
            // has its records added twice.
            try
            {
                // FABBRICATI PATRIMONIO
                foreach (IUtentePratica u in utenti)
                {
                    // Buildings and land go through `QueryImmobili.QueryImmobile`, which takes the
                    // asset home and the asset–person link home, both obtained by casting the
                    // generated homes to the `Immobili` interfaces.
                    RenreFen.Immobili.IHomeImmobile cap = (Immobili.IHomeImmobile)fact.GetObject<IHomeCmp_Fabbricato>();
                    RenreFen.Immobili.IHomeImmobilePersona rel = (Immobili.IHomeImmobilePersona)fact.GetObject<IHomeCmp_FabbricatoPersona>();
                    foreach (Immobili.IImmobile imm in Immobili.QueryImmobili.QueryImmobile(cap, rel, u.IDAnagrafica, null))
                        m_FabbricatiCD.Add(imm.SerializeCmpToXmlAsNewCmp());
                }
                foreach (IUtentePratica u in utenti)
                {
                    // A new home is requested for each user, so the `IDAnagrafica` filter of one
                    // user does not carry over to the next.
                    IHomeCmp_FabbricatoPerOneri home = fact.GetObject<IHomeCmp_FabbricatoPerOneri>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_FabbricatoPerOneri cmp in home.FindCmp())
                    {
                        m_FabbricatiPerOneriCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // TERRENI PATRIMONIO
                foreach (IUtentePratica u in utenti)
                {
                    RenreFen.Immobili.IHomeImmobile cap = (Immobili.IHomeImmobile)fact.GetObject<IHomeCmp_Terreno>();
                    RenreFen.Immobili.IHomeImmobilePersona rel = (Immobili.IHomeImmobilePersona)fact.GetObject<IHomeCmp_TerrenoPersona>();
                    foreach (Immobili.IImmobile imm in Immobili.QueryImmobili.QueryImmobile(cap, rel, u.IDAnagrafica, null))
                        m_TerreniCD.Add(imm.SerializeCmpToXmlAsNewCmp());
                }               
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_TerrenoPerOneri home = fact.GetObject<IHomeCmp_TerrenoPerOneri>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_TerrenoPerOneri cmp in home.FindCmp())
                    {
                        m_TerreniPerOneriCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // MUTUI PATRIMONIO
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_Mutuo home = fact.GetObject<IHomeCmp_Mutuo>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_Mutuo cmp in home.FindCmp())
                    {
                        m_MutuiCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // POLIZZE ASSICURAZIONI
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_Assicurazione home = fact.GetObject<IHomeCmp_Assicurazione>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_Assicurazione cmp in home.FindCmp())
                    {
                        m_AssicurazioniCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // SENTENZE
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_SentenzaSeparazione home = fact.GetObject<IHomeCmp_SentenzaSeparazione>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_SentenzaSeparazione cmp in home.FindCmp())
                    {
                        m_SentenzeCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // RISTRUTTURAZIONI
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_Ristrutturazione home = fact.GetObject<IHomeCmp_Ristrutturazione>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_Ristrutturazione cmp in home.FindCmp())
                    {
                        m_RistrutturazioniCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // SPESE ARREDO
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_SpesaArredo home = fact.GetObject<IHomeCmp_SpesaArredo>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_SpesaArredo cmp in home.FindCmp())
                    {
                        m_SpeseArredoCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // RISPARMIO ENERGETICO
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_RisparmioEnergetico home = fact.GetObject<IHomeCmp_RisparmioEnergetico>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_RisparmioEnergetico cmp in home.FindCmp())
                    {
                        m_RisparmioEnergeticoCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // SPESE VEICOLI
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_SpesaMedicaVeicoli home = fact.GetObject<IHomeCmp_SpesaMedicaVeicoli>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_SpesaMedicaVeicoli cmp in home.FindCmp())
                    {
                        m_SpeseMedicheVeicoliCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // DICHIARAZIONI REDDITI
                foreach (IUtentePratica u in utenti)
                {
                    // This home filters on `CFPersona`, which is given the user's `IDAnagrafica`
                    // value.
                    IHomeCmp_DatiDichiarazioneRedditi home = fact.GetObject<IHomeCmp_DatiDichiarazioneRedditi>();
                    home.CFPersona = u.IDAnagrafica;
                    foreach (ICmp_DatiDichiarazioneRedditi cmp in home.FindCmp())
                    {
                        m_DichiarazioniRedditiCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // SCHOOLBONUS
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_SchoolBonus home = fact.GetObject<IHomeCmp_SchoolBonus>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_SchoolBonus cmp in home.FindCmp())
                    {
                        m_SchoolBonusCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // BONIFICHE AMBIENTALI
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_BonificaAmbientale home = fact.GetObject<IHomeCmp_BonificaAmbientale>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_BonificaAmbientale cmp in home.FindCmp())
                    {
                        m_BonificheAmbientaliCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // SISMA ABRUZZO
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo home = fact.GetObject<IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp in home.FindCmp())
                    {
                        m_SismaAbruzzoCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // IVA AB PRINCIPALE
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_IvaAcquistoAbPrincipale home = fact.GetObject<IHomeCmp_IvaAcquistoAbPrincipale>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_IvaAcquistoAbPrincipale cmp in home.FindCmp())
                    {
                        m_IvaAcquistoAbPrincipaleCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // COLONNINE
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_Colonnine home = fact.GetObject<IHomeCmp_Colonnine>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_Colonnine cmp in home.FindCmp())
                    {
                        m_ColonnineCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // LEASING
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_ContrattoLeasing home = fact.GetObject<IHomeCmp_ContrattoLeasing>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_ContrattoLeasing cmp in home.FindCmp())
                    {
                        m_ContrattiLeasingCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // LEGAMI TRA PERSONE
                foreach (IUtentePratica u in utenti)
                {
                    // Links between persons also filter on `CFPersona` set from `IDAnagrafica`, so
                    // only links where this user matches that filter are included.
                    IHomeCmp_LegameTraPersone home = fact.GetObject<IHomeCmp_LegameTraPersone>();
                    home.CFPersona = u.IDAnagrafica;
                    foreach (ICmp_LegameTraPersone cmp in home.FindCmp())
                    {
                        m_LegamiTraPersoneCD.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // INCARICHI
                foreach (IUtentePratica u in utenti)
                {
                    // Same per-user pattern; these lists are exposed as `IncarichiDeleghe` and
                    // `IncarichiDelegheUnica`.
                    IHomeCmp_IncaricoDelegaUtente home = fact.GetObject<IHomeCmp_IncaricoDelegaUtente>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_IncaricoDelegaUtente cmp in home.FindCmp())
                    {
                        m_IncarichiDeleghe.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // INCARICHI UNICA
                foreach (IUtentePratica u in utenti)
                {
                    IHomeCmp_IncaricoDelegaUnica home = fact.GetObject<IHomeCmp_IncaricoDelegaUnica>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_IncaricoDelegaUnica cmp in home.FindCmp())
                    {
                        m_IncarichiDelegheUnica.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
                // NOTE CASSETTO
                foreach (IUtentePratica u in utenti)
                {
                    // Last category: a failure in any earlier category means this one is never
                    // read.
                    IHomeCmp_NotaCassetto home = fact.GetObject<IHomeCmp_NotaCassetto>();
                    home.IDAnagrafica = u.IDAnagrafica;
                    foreach (ICmp_NotaCassetto cmp in home.FindCmp())
                    {
                        m_NoteCassetto.Add(cmp.SerializeCmpToXmlAsNewCmp());
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Keeps only consents that exist and are already stored (`IsNew()` false), so an empty
        /// placeholder returned by a lookup is not transferred.
        /// </summary>
        private void AddConsenso(ICmp_ConsensoUtente consenso)
        {
            if (consenso == null || consenso.IsNew())
                return;
            string ser = consenso.SerializeCmpToXmlAsNewCmp();
            m_Consensi.Add(ser);
        }

        /// <summary>
        /// A null id is ignored; the record is stored only when the lookup returns exactly one
        /// match, so zero or several matches add nothing, not even documents or subject info.
        /// </summary>
        private void AddAnagrafica(IObjectFactory fact, string idAnagrafica)
        {
            if (idAnagrafica == null)
                return;
            IHomeCmp_Utente home = fact.GetObject<IHomeCmp_Utente>();
            home.IDAnagrafica = idAnagrafica;
            ICmpColl_Utente ut = home.FindCmp(0);
            ICmp_Utente target = ut.Count == 1 ? ut[0] : null;
            if (target == null)
                return;
            string ser = target.SerializeCmpToXmlAsNewCmp();
            m_Anagrafiche.Add(ser);
            // Documents and subject info are collected only for a registry record that was
            // actually stored above.
            AddDocumentiPersona(target);
            AddInfoSoggetto(target);
        }

        /// <summary>
        /// Appends the XML of every identity document whose `CFPersona` equals the user's
        /// `IDAnagrafica`; errors are logged and the partial list kept.
        /// </summary>
        private void AddDocumentiPersona(ICmp_Utente u)
        {
            try
            {
                // The home is taken from the user object itself rather than from the constructor's
                // factory.
                IHomeCmp_DocumentoPersona home = u.GetObject<IHomeCmp_DocumentoPersona>();
                home.CFPersona = u.IDAnagrafica;
                foreach (ICmp_DocumentoPersona cmp in home.FindCmp())
                {
                    m_DocumentiPersona.Add(cmp.SerializeCmpToXmlAsNewCmp());
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Appends every subject-info record for the user; errors are logged and the partial list
        /// kept.
        /// </summary>
        private void AddInfoSoggetto(ICmp_Utente u)
        {
            try
            {
                IHomeCmp_InfoSoggetto home = u.GetObject<IHomeCmp_InfoSoggetto>();
                home.IDAnagrafica = u.IDAnagrafica;
                foreach (ICmp_InfoSoggetto cmp in home.FindCmp())
                {
                    m_InfoSoggetto.Add(cmp.SerializeCmpToXmlAsNewCmp());
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Stores the image's metadata XML and its raw bytes in two parallel lists, so index i of
        /// `ImmaginiLogiche` matches index i of `ImmaginiFisiche`.
        /// </summary>
        public void AddImmagine(IDatiDocumentoImmagine imm)
        {
            m_ImmaginiLogiche.Add(imm.SerializeCmpToXmlAsNewCmp());
            m_ImmaginiFisiche.Add(imm.DatiDocumento);
        }

        #endregion

        #region PROPERTIES
        /// <summary>
        /// Set only by the practice constructors; when null, `GetGlobalID` derives the value from
        /// the key or from the stored XML.
        /// </summary>
        public Guid? GlobalID { get; set; }

        public string ChiavePratica { get; set; }

        /// <summary>
        /// 0 for the user and object constructors.
        /// </summary>
        public int? cProgressivoPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        public string cFiscale { get; set; }

        /// <summary>
        /// Serialized practice, or the transferred object's XML; null for user packages, and then
        /// `Deserializza` falls back to `XmlPraticaNE`.
        /// </summary>
        public string PraticaDominio { get; set; }

        public string cTipoPratica { get; set; }

        /// <summary>
        /// Null when no company row matched the lookup.
        /// </summary>
        public string cCaaf { get; set; }

        public string Comprensorio { get; set; }

        public string Zona { get; set; }

        public string Punto { get; set; }

        /// <summary>
        /// Not nullable: a practice with no declaration year is stored as 0.
        /// </summary>
        public int Anno { get; set; }


        private readonly List<string> m_Consensi = new List<string>();
        /// <summary>
        /// The getter returns a new array each time, so changing it does not change the package;
        /// the setter replaces the whole list.
        /// </summary>
        public string[] Consensi
        {
            get{ return m_Consensi.ToArray();}
            set
            {
                m_Consensi.Clear();
                m_Consensi.AddRange(value);
            }
        }

        private readonly List<string> m_Anagrafiche = new List<string>();
        /// <summary>
        /// Registry records as XML, read back by `GetDescrizioneAnagrafichePresenti`.
        /// </summary>
        public string[] Anagrafiche
        {
            get{ return m_Anagrafiche.ToArray();}
            set
            {
                m_Anagrafiche.Clear();
                m_Anagrafiche.AddRange(value);
            }
        }

        /// <summary>
        /// Base name without an extension; the `SaveToPathAs*` methods append ".bin" or ".xml".
        /// </summary>
        public string NomeFileTrasferimento { get; set; }

        public byte[] ContestoDiDominio { get; set; }

        /// <summary>
        /// Fabbricati del cappario patrimoniale per il CD
        /// </summary>
        private readonly List<string> m_FabbricatiCD = new List<string>();
        /// <summary>
        /// Filled by `CheckDatiPluriennali`; the setter replaces the list, which is how a
        /// deserializer restores it.
        /// </summary>
        public string[] FabbricatiCD
        {
            get { return m_FabbricatiCD.ToArray(); }
            set
            {
                m_FabbricatiCD.Clear();
                m_FabbricatiCD.AddRange(value);
            }
        }

        /// <summary>
        /// Terreni del cappario patrimoniale per il CD
        /// </summary>
        private readonly List<string> m_TerreniCD = new List<string>();
        public string[] TerreniCD
        {
            get { return m_TerreniCD.ToArray(); }
            set
            {
                m_TerreniCD.Clear();
                m_TerreniCD.AddRange(value);
            }
        } 

        /// <summary>
        /// Mutui del cappario patrimoniale per il CD
        /// </summary>
        private readonly List<string> m_MutuiCD = new List<string>();
        public string[] MutuiCD
        {
            get { return m_MutuiCD.ToArray(); }
            set
            {
                m_MutuiCD.Clear();
                m_MutuiCD.AddRange(value);
            }
        }

        /// <summary>
        /// Assicurazioni del cappario  CD
        /// </summary>
        private readonly List<string> m_AssicurazioniCD = new List<string>();
        public string[] AssicurazioniCD
        {
            get { return m_AssicurazioniCD.ToArray(); }
            set
            {
                m_AssicurazioniCD.Clear();
                m_AssicurazioniCD.AddRange(value);
            }
        }

        /// <summary>
        /// Sentenze delle separazioni del CD
        /// </summary>
        private readonly List<string> m_SentenzeCD = new List<string>();
        public string[] SentenzeCD
        {
            get { return m_SentenzeCD.ToArray(); }
            set
            {
                m_SentenzeCD.Clear();
                m_SentenzeCD.AddRange(value);
            }
        }

        private readonly List<string> m_History = new List<string>();
        /// <summary>
        /// Setters from here on treat a null array as empty instead of adding it.
        /// </summary>
        public string[] History
        {
            get { return m_History.ToArray(); }
            set
            {
                m_History.Clear();
                if(value!=null)
                    m_History.AddRange(value);
            }
        }

        private readonly List<string> m_Storia = new List<string>();
        public string[] Storia
        {
            get { return m_Storia.ToArray(); }
            set
            {
                m_Storia.Clear();
                if (value != null)
                    m_Storia.AddRange(value);
            }
        }

        private readonly List<string> m_DocumentiPersona = new List<string>();
        public string[] DocumentiPersona
        {
            get { return m_DocumentiPersona.ToArray(); }
            set
            {
                m_DocumentiPersona.Clear();
                if (value != null)
                    m_DocumentiPersona.AddRange(value);
            }
        }

        private readonly List<byte[]> m_HistoryBlob1 = new List<byte[]>();
        /// <summary>
        /// Data blobs of the history records, in the same order as `History`.
        /// </summary>
        public byte[][] HistoryBlob1
        {
            get { return m_HistoryBlob1.ToArray(); }
            set
            {
                m_HistoryBlob1.Clear();
                if (value != null)
                    m_HistoryBlob1.AddRange(value);
            }
        }

        private readonly List<byte[]> m_HistoryBlob2 = new List<byte[]>();
        public byte[][] HistoryBlob2
        {
            get { return m_HistoryBlob2.ToArray(); }
            set
            {
                m_HistoryBlob2.Clear();
                if (value != null)
                    m_HistoryBlob2.AddRange(value);
            }
        }

        /// <summary>
        /// Plain array kept as given, with no copy on get or set.
        /// </summary>
        public string[] ExtraDati { get; set; }

        /// <summary>
        /// When non-empty, `Deserializza` writes it onto the rebuilt practice.
        /// </summary>
        public string TagPratica { get; set; }

        private readonly List<string> m_InfoSoggetto = new List<string>();
        public string[] InfoSoggetto
        {
            get { return m_InfoSoggetto.ToArray(); }
            set
            {
                m_InfoSoggetto.Clear();
                if (value != null)
                    m_InfoSoggetto.AddRange(value);
            }
        }

        private readonly List<string> m_ImmaginiLogiche = new List<string>();
        /// <summary>
        /// Image metadata, kept in the same order as the bytes in `ImmaginiFisiche`.
        /// </summary>
        public string[] ImmaginiLogiche
        {
            get { return m_ImmaginiLogiche.ToArray(); }
            set
            {
                m_ImmaginiLogiche.Clear();
                if (value != null)
                    m_ImmaginiLogiche.AddRange(value);
            }
        }

        private readonly List<byte[]> m_ImmaginiFisiche = new List<byte[]>();
        public byte[][] ImmaginiFisiche
        {
            get { return m_ImmaginiFisiche.ToArray(); }
            set
            {
                m_ImmaginiFisiche.Clear();
                if (value != null)
                    m_ImmaginiFisiche.AddRange(value);
            }
        }

        private readonly List<DatoGenerico> m_DatiGenerici = new List<DatoGenerico>();
        /// <summary>
        /// Filled by `AddDatoGenerico` and read back by `GetDatoGenerico`; entries are kept in
        /// insertion order.
        /// </summary>
        public DatoGenerico[] DatiGenerici
        {
            get { return m_DatiGenerici.ToArray(); }
            set
            {
                m_DatiGenerici.Clear();
                if (value != null)
                    m_DatiGenerici.AddRange(value);
            }
        }

        /// <summary>
        /// Spese Mediche e Veicoli del cappario CD
        /// </summary>
        private readonly List<string> m_SpeseMedicheVeicoliCD = new List<string>();
        /// <summary>
        /// Like every category list, it holds one XML string per record found for any user of the
        /// package.
        /// </summary>
        public string[] SpeseMedicheVeicoliCD
        {
            get { return m_SpeseMedicheVeicoliCD.ToArray(); }
            set
            {
                m_SpeseMedicheVeicoliCD.Clear();
                if (value != null)
                    m_SpeseMedicheVeicoliCD.AddRange(value);
            }
        }

        /// <summary>
        /// Ristrutturazioni del CD
        /// </summary>
        private readonly List<string> m_RistrutturazioniCD = new List<string>();
        public string[] RistrutturazioniCD
        {
            get { return m_RistrutturazioniCD.ToArray(); }
            set
            {
                m_RistrutturazioniCD.Clear();
                if (value != null)
                    m_RistrutturazioniCD.AddRange(value);
            }
        }

        /// <summary>
        /// Spese arredo del CD
        /// </summary>
        private readonly List<string> m_SpeseArredoCD = new List<string>();
        public string[] SpeseArredoCD
        {
            get { return m_SpeseArredoCD.ToArray(); }
            set
            {
                m_SpeseArredoCD.Clear();
                if (value != null)
                    m_SpeseArredoCD.AddRange(value);
            }
        }

        /// <summary>
        /// Risparmio energetico del CD
        /// </summary>
        private readonly List<string> m_RisparmioEnergeticoCD = new List<string>();
        public string[] RisparmioEnergeticoCD
        {
            get { return m_RisparmioEnergeticoCD.ToArray(); }
            set
            {
                m_RisparmioEnergeticoCD.Clear();
                if (value != null)
                    m_RisparmioEnergeticoCD.AddRange(value);
            }
        }

        /// <summary>
        /// Contratti Leasing del CD
        /// </summary>
        private readonly List<string> m_ContrattiLeasingCD = new List<string>();
        public string[] ContrattiLeasingCD
        {
            get { return m_ContrattiLeasingCD.ToArray(); }
            set
            {
                m_ContrattiLeasingCD.Clear();
                if (value != null)
                    m_ContrattiLeasingCD.AddRange(value);
            }
        }

        /// <summary>
        /// Dichiarazioni dei redditi del CD
        /// </summary>
        private readonly List<string> m_DichiarazioniRedditiCD = new List<string>();
        public string[] DichiarazioniRedditiCD
        {
            get { return m_DichiarazioniRedditiCD.ToArray(); }
            set
            {
                m_DichiarazioniRedditiCD.Clear();
                if (value != null)
                    m_DichiarazioniRedditiCD.AddRange(value);
            }
        }

        /// <summary>
        /// Fabbricati per Oneri Deducibili del CD
        /// </summary>
        private readonly List<string> m_FabbricatiPerOneriCD = new List<string>();
        public string[] FabbricatiPerOneriCD
        {
            get { return m_FabbricatiPerOneriCD.ToArray(); }
            set
            {
                m_FabbricatiPerOneriCD.Clear();
                if (value != null)
                    m_FabbricatiPerOneriCD.AddRange(value);
            }
        }

        /// <summary>
        /// Terreni per Oneri Deducibili del CD
        /// </summary>
        private readonly List<string> m_TerreniPerOneriCD = new List<string>();
        public string[] TerreniPerOneriCD
        {
            get { return m_TerreniPerOneriCD.ToArray(); }
            set
            {
                m_TerreniPerOneriCD.Clear();
                if (value != null)
                    m_TerreniPerOneriCD.AddRange(value);
            }
        }

        /// <summary>
        /// School Bonus del CD
        /// </summary>
        private readonly List<string> m_SchoolBonusCD = new List<string>();
        public string[] SchoolBonusCD
        {
            get { return m_SchoolBonusCD.ToArray(); }
            set
            {
                m_SchoolBonusCD.Clear();
                if (value != null)
                    m_SchoolBonusCD.AddRange(value);
            }
        }

        /// <summary>
        /// Sisma Abruzzo del CD
        /// </summary>
        private readonly List<string> m_SismaAbruzzoCD = new List<string>();
        public string[] SismaAbruzzoCD
        {
            get { return m_SismaAbruzzoCD.ToArray(); }
            set
            {
                m_SismaAbruzzoCD.Clear();
                if (value != null)
                    m_SismaAbruzzoCD.AddRange(value);
            }
        }

        /// <summary>
        /// Acquisto Ab principale del CD
        /// </summary>
        private readonly List<string> m_IvaAcquistoAbPrincipaleCD = new List<string>();
        public string[] IvaAcquistoAbPrincipaleCD
        {
            get { return m_IvaAcquistoAbPrincipaleCD.ToArray(); }
            set
            {
                m_IvaAcquistoAbPrincipaleCD.Clear();
                if (value != null)
                    m_IvaAcquistoAbPrincipaleCD.AddRange(value);
            }
        }

        /// <summary>
        /// Colonnine del CD
        /// </summary>
        private readonly List<string> m_ColonnineCD = new List<string>();
        public string[] ColonnineCD
        {
            get { return m_ColonnineCD.ToArray(); }
            set
            {
                m_ColonnineCD.Clear();
                if (value != null)
                    m_ColonnineCD.AddRange(value);
            }
        }

        /// <summary>
        /// Legami tra Persone del CD
        /// </summary>
        private readonly List<string> m_LegamiTraPersoneCD = new List<string>();
        public string[] LegamiTraPersoneCD
        {
            get { return m_LegamiTraPersoneCD.ToArray(); }
            set
            {
                m_LegamiTraPersoneCD.Clear();
                if (value != null)
                    m_LegamiTraPersoneCD.AddRange(value);
            }
        }

        /// <summary>
        /// Incarichi e Deleghe del CD
        /// </summary>
        private readonly List<string> m_IncarichiDeleghe = new List<string>();
        public string[] IncarichiDeleghe
        {
            get { return m_IncarichiDeleghe.ToArray(); }
            set
            {
                m_IncarichiDeleghe.Clear();
                if (value != null)
                    m_IncarichiDeleghe.AddRange(value);
            }
        }

        /// <summary>
        /// Incarichi e Deleghe Unica del CD
        /// </summary>
        private readonly List<string> m_IncarichiDelegheUnica = new List<string>();
        public string[] IncarichiDelegheUnica
        {
            get { return m_IncarichiDelegheUnica.ToArray(); }
            set
            {
                m_IncarichiDelegheUnica.Clear();
                if (value != null)
                    m_IncarichiDelegheUnica.AddRange(value);
            }
        }

        /// <summary>
        /// Bonifiche Ambientali del CD
        /// </summary>
        private readonly List<string> m_BonificheAmbientaliCD = new List<string>();
        public string[] BonificheAmbientaliCD
        {
            get { return m_BonificheAmbientaliCD.ToArray(); }
            set
            {
                m_BonificheAmbientaliCD.Clear();
                if (value != null)
                    m_BonificheAmbientaliCD.AddRange(value);
            }
        }

        /// <summary>
        /// Note Cassetto del CD
        /// </summary>
        private readonly List<string> m_NoteCassetto = new List<string>();
        public string[] NoteCassetto
        {
            get { return m_NoteCassetto.ToArray(); }
            set
            {
                m_NoteCassetto.Clear();
                if (value != null)
                    m_NoteCassetto.AddRange(value);
            }
        }
        #endregion

        /// <summary>
        /// Trim drops the separator when one part is missing: Cognome "A" with Nome null gives "A",
        /// not "A ".
        /// </summary>
        public string CognomeNome { get { return (Cognome + " " + Nome).Trim(); } }
        public string UserNameLogIn { get; set; }
        public string NomePostazione { get; set; }
        public string FiltroApplicativo { get; set; }
        public string ComputerMittente { get; set; }
        public string Dominio { get; set; }
        public string VersioneSoftware { get; set; }
        public DateTime? Data { get; set; }

        /// <summary>
        /// Alternative practice XML; when non-empty it also switches the home lookup in
        /// `Deserializza` to the key prefixed with "NE|".
        /// </summary>
        public string XmlPraticaNE { get; set; }
        #region METODI

        /// <summary>
        /// `NomeFileTrasferimento` must be set before saving, since it names the file.
        /// </summary>
        public void SaveToPathAsBin(string path)
        {
            string nomeFileCompleto = Path.Combine(path, NomeFileTrasferimento) + ".bin";
            base.SaveToBinaryFile(nomeFileCompleto);
        }

        public void SaveToPathAsXml(string path)
        {
            string nomeFileCompleto = Path.Combine(path, NomeFileTrasferimento) + ".xml";
            base.SaveToXmlFile(nomeFileCompleto);
        }

        public IPraticaDominio Deserializza(IObjectFactory fact)
        {
            // Home key is `cTipoPratica`, or "NE|" plus it when `XmlPraticaNE` is non-empty; with
            // type "T" that gives "NE|T".
            IPraticaDominioFinder home = fact.GetObject<ICmp_GestPratiche>().GetHomeCmpDominio((!string.IsNullOrEmpty(XmlPraticaNE) ? "NE|" : "") + cTipoPratica);
            home.IDAnagraficaTitolare = IDAnagrafica;
            // Holder and `GlobalID` are placed on the home before the XML is read; `GetGlobalID`
            // supplies a derived value when none was stored.
            home.GlobalID = GetGlobalID();
            // `PraticaDominio` wins when both strings are present, even though the home was chosen
            // by the "NE|" prefix.
            IPraticaDominio pratDom = home.DeserializeCmpFromXml(PraticaDominio??XmlPraticaNE);
            if (!string.IsNullOrEmpty(TagPratica))
            {
                pratDom.PraticaCrossDomain.TagPratica = TagPratica;
            }
            return pratDom;
        }

        /// <summary>
        /// Expects a lambda such as `() =&gt; obj.Prop` whose body is a property access: the member
        /// name becomes `Nome` and the value is read by reflection from the owner object; a null
        /// value adds nothing.
        /// </summary>
        public void AddDatoGenerico<TField>(Expression<Func<TField>> p)
        {
            string member = ((MemberExpression)p.Body).Member.Name;
            object member_owner = UtilsExpression.GetObjectFromExpression(((MemberExpression)p.Body).Expression);
            object val = member_owner.GetType().GetProperty(member).GetValue(member_owner, null);
            if (val == null)
                return;
            // A non-empty array whose first element is a component stores one entry per element,
            // each under the same name and with the type name of its own home.
            if (val is Array && ((Array)val).Length > 0 && ((Array)val).GetValue(0) is ICmp)
            {
                foreach (ICmp cmp in (Array)val)
                {
                    m_DatiGenerici.Add(new DatoGenerico { Nome = member, Valore = cmp.SerializeCmpToXmlAsNewCmp(), NomeHome = ((INativeCmp)cmp).GetProperHomeCmp().GetType().Name });
                }
            }
            else
            {
                // Otherwise one entry: a component is stored as XML with its home type name; any
                // other value as `ToXml()` or `ToString()` with no home, and an empty array falls
                // into this branch.
                ICmp cmpVal = val as ICmp;
                m_DatiGenerici.Add(cmpVal == null ? new DatoGenerico { Nome = member, Valore = val is ISerializzabileInXml ? ((ISerializzabileInXml)val).ToXml() : val.ToString() } :
                    new DatoGenerico { Nome = member, Valore = cmpVal.SerializeCmpToXmlAsNewCmp(), NomeHome = ((INativeCmp)cmpVal).GetProperHomeCmp().GetType().Name });
            }
        }

        /// <summary>
        /// Returns every stored entry whose name equals the lambda's member name, regardless of
        /// which object owned it when it was added, so different objects with the same property
        /// name share entries.
        /// </summary>
        public object[] GetDatoGenerico<TField>(Expression<Func<TField>> p, IObjectFactory fact)
        {
            ArrayList arr = new ArrayList();
            string nome = ((MemberExpression) p.Body).Member.Name;
            List<DatoGenerico> conts = DatiGenerici.Where(g => g.Nome == nome).ToList();
            if (conts == null)
                return arr.ToArray();
            foreach (DatoGenerico cont in conts)
            {
                // Entries with a home name are rebuilt as components through the factory lookup by
                // that name; the others come back as their raw string, and null results are
                // dropped.
                object val = string.IsNullOrEmpty(cont.NomeHome) ? cont.Valore : ((IHomeCmp)((INativeObjectFactory)fact).GetObject(cont.NomeHome)).DeserializeCmpFromXml(cont.Valore);
                if (val != null)
                    arr.Add(val);
            }
            return arr.ToArray();
        }

        /// <summary>
        /// Resolves the practice id in three steps: the stored `GlobalID`, then `ChiavePratica`
        /// when it is not a positive number and parses as a GUID, then a text scan of
        /// `PraticaDominio`.
        /// </summary>
        public Guid? GetGlobalID()
        {
            if (GlobalID != null)
                return GlobalID;
            if (!(UtilsString.ParseDecimal(ChiavePratica, null) > 0) && UtilsString.IsGuid(ChiavePratica))
                return new Guid(ChiavePratica);
            // The scan expects the serialized form `Value="<guid>" />`, with one character between
            // the closing quote and "/>".
            string match = "<Property Name=\"GlobalID\" Type=\"Guid\" Value=\"";
            // A null `PraticaDominio` gives a null index, which is not -1, so flow continues and
            // the later `index > 0` test returns null.
            int? index = PraticaDominio?.IndexOf(match);
            if (index == -1)
                return null;
            int? indEnd = PraticaDominio?.IndexOf("/>", index??0);
            // Length = end − start − marker length − 2: with the marker at 10, marker length L and
            // a 36-character GUID followed by `" />`, indEnd = 10+L+38 and the length is 36; a
            // marker at position 0 is rejected by `index > 0`.
            if (index > 0 && indEnd > 0)
                return new Guid(PraticaDominio.Substring((index??0) + match.Length, (indEnd??0) - (index??0) - match.Length - 2).Trim().ToUpper());
            return null;
        }

        #endregion

        #region METODI STAT
        /// <summary>
        /// Returns the import mode for one practice, or null to skip it; `skippaOverwrite` carries
        /// the operator's choice across a batch of calls.
        /// </summary>
        public static ImportMode? GetModoImport(IPraticaDominio dest, DatiSerializzazionePratica dati, System.Windows.Forms.Control parent, ref bool? skippaOverwrite)
        {
            // No existing practice at the destination: import directly in the most permissive mode
            // without asking.
            if (dest == null)
                return ImportMode.ReplaceIfExistsAndIfArchiviata;
            // Once the operator has chosen to skip every overwrite, later practices are skipped
            // silently.
            if (skippaOverwrite == true)
                return null;
            // The practice is named by the package's name and fiscal code when `dati` is given,
            // otherwise by the destination `GlobalID`.
            string query = "La pratica " + dest.cTipoPratica + " " + (dati != null ? (dati.CognomeNome + " di cf=" + dati.cFiscale) : "GlobalID=" + dest.GlobalID) + " sulla destinazione esiste gia'.\n\nVuoi rimuovere la pratica gia' presente e sostituirla con quella nuova?";
            if (dest.PraticaCrossDomain.IsVerificata == true)
                query = "La pratica " + dest.cTipoPratica + " " + (dati != null ? (dati.CognomeNome + " di cf=" + dati.cFiscale) : "GlobalID=" + dest.GlobalID) + " sulla destinazione esiste gia' ed e' VERIFICATA.\n\nVuoi rimuovere la pratica gia' presente e sostituirla con quella nuova?";
            // Checked after the verified test, so an archived practice shows the archived warning
            // even when it is also verified.
            if (dest.PraticaCrossDomain.IsArchiviata == true)
                query = "La pratica " + dest.cTipoPratica + " " + (dati != null ? (dati.CognomeNome + " di cf=" + dati.cFiscale) : "GlobalID=" + dest.GlobalID) + " sulla destinazione esiste gia' ed e' ARCHIVIATA.\n\nVuoi rimuovere la pratica gia' presente e sostituirla con quella nuova?";
            DialogResult res = UtilsWindow.Show(parent, query, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.No)
            {
                // The "skip all" question is offered only when the flag is exactly false; a null
                // flag means the question is never asked and each practice prompts on its own.
                if (skippaOverwrite == false && UtilsWindow.Show(parent, "Skippare la sovrascrittura per tutte le pratiche?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    skippaOverwrite = true;
                return null;
            }
            // After a Yes, archived practices get the mode that also replaces archived ones, and
            // all others get plain replace.
            return dest.PraticaCrossDomain.IsArchiviata == true ? ImportMode.ReplaceIfExistsAndIfArchiviata : ImportMode.ReplaceIfExists;
        }
        #endregion
        /// <summary>
        /// One named value added by `AddDatoGenerico`: `Nome` is the property name, `Valore` the
        /// XML or text, and `NomeHome` the home type name used to rebuild a component, or null for
        /// plain values.
        /// </summary>
        [Serializable]
        public class DatoGenerico
        {
            public string Nome { get; set; }
            public string Valore { get; set; }
            public string NomeHome { get; set; }
        }
    }

}
