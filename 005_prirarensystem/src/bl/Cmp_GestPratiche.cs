/*
 * Central service component for practice records. It creates new practices, maps component types
 * to short practice-type codes, and maps those codes to the finder homes used to query, save and
 * import them. Creation runs through ImplCreaPratica, which checks the caller's context, can
 * verify the holder, creates a service record when none is given, and stamps a code built from a
 * per-area prefix plus the seconds since the start of the year. Most per-practice operations
 * follow one path: resolve a code with GetTipoPratica, get a home with GetHomeCmp, load the record
 * by key and act on it, turning a missing record into CmpMethodException. The static SaveCmp wraps
 * a save with key generation and bounded retries, the import helpers rebuild a practice and its
 * related personal records from serialized data, and one lazily built, lock-guarded cache of type
 * codes is shared process-wide.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using Fiscalita730.Application;
using RenreFen;
using RenreFen.Act;
using RenreFen.Consensi;
using RenreFen.Utenti;
using FnUtils.Interfaces;
using priraren.system.itfbl;
using ZalbeLor.Common;
using ZalbeLor.Common.Utils.Async;
using DorroNor.CmpModel;
using DorroNor.CRC;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Services.DorroNor_svcs_GestPratiche;
using DorroNor.Utils;

#endregion

namespace priraren.system.bl
{
    /// <summary>
    /// Service component that works on practices of many kinds through the homes chosen by type
    /// code. Instance methods use the component's own object factory (Objfct, GetObject) and user
    /// context (Uctx). The static helpers take the factory as a parameter so other components can
    /// call them without an instance.
    /// </summary>
    public class Cmp_GestPratiche : BaseSvcCmp, ICmp_GestPratiche
    {

        /// <summary>
        /// Write-only override that forwards to the base setter. The attribute carries the
        /// configuration key associated with the value.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }

        /// <summary>
        /// Write-only override that forwards to the base setter, tagged with its own configuration
        /// key in the same way as RemoteProxyMode.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }

        /// <summary>
        /// Defaults to false. While it stays false, CreaPraticaAmmessa returns true without reading
        /// the user context, so the area check is skipped.
        /// </summary>
        private bool m_TestCprZonaPunto;
        public bool TestCprZonaPunto
        {
            set { m_TestCprZonaPunto = value; }
        }

        /// <summary>
        /// Answers whether the current caller may create a practice. When the test flag is set, the
        /// answer is false if any of the three area attributes is null in the user context. Any
        /// other case returns true.
        /// </summary>
        [SvcMethod]
        public bool CreaPraticaAmmessa()
        {
            if (m_TestCprZonaPunto)
                if (Uctx.Attributes["cComprensorio"] == null ||
                    Uctx.Attributes["cZona"] == null ||
                    Uctx.Attributes["cPunto"] == null)
                {
                    return false;
                }
            return true;
        }

        /// <summary>
        /// Public creation entry point for a known service. The holder is checked against the user
        /// registry and the new practice is prepared for saving, because bAnagraficaVerificata is
        /// false and salvaPratica is true.
        /// </summary>
        [SvcMethod]
        public ICmp_Pratica CreaPratica(
            IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica, Guid IDServizio)
        {
            return ImplCreaPratica(praticaDominio, IDAnagraficaTitolare, cTipoPratica, IDServizio, false, true);
        }

        /// <summary>
        /// Same as CreaPratica, but the caller states whether the holder was already checked.
        /// Passing true skips the registry lookup and therefore the CodiceFiscaleNonTrovato error.
        /// </summary>
        [SvcMethod]
        public ICmp_Pratica CreaPratica2(
            IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica, Guid IDServizio, bool bAnagraficaVerificata)
        {
            return ImplCreaPratica(praticaDominio, IDAnagraficaTitolare, cTipoPratica, IDServizio, bAnagraficaVerificata, true);
        }

        /// <summary>
        /// Overload without a service id. A new service record is always created for the holder,
        /// and salvaPratica decides whether that service is saved and whether ownership is set on
        /// the practice. Passing false prepares everything in memory only.
        /// </summary>
        public ICmp_Pratica CreaPraticaSenzaServizio(
            IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica, bool salvaPratica)
        {
            return ImplCreaPratica(praticaDominio, IDAnagraficaTitolare, cTipoPratica, null, false, salvaPratica);
        }

        /// <summary>
        /// Exposed overload that always saves the new service and sets ownership, with the holder
        /// check enabled.
        /// </summary>
        [SvcMethod]
        public ICmp_Pratica CreaPraticaSenzaServizio(
            IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica)
        {
            return ImplCreaPratica(praticaDominio, IDAnagraficaTitolare, cTipoPratica, null, false, true);
        }

        /// <summary>
        /// Variant of CreaPraticaSenzaServizio that lets the caller skip the holder check with
        /// bAnagraficaVerificata.
        /// </summary>
        [SvcMethod]
        public ICmp_Pratica CreaPraticaSenzaServizio2(
            IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica, bool bAnagraficaVerificata)
        {
            return ImplCreaPratica(praticaDominio, IDAnagraficaTitolare, cTipoPratica, null, bAnagraficaVerificata, true);
        }

        /// <summary>
        /// Shared creation path for every public overload. It checks permission, optionally checks
        /// the holder, ensures a service id exists, then fills the practice object taken from the
        /// domain (or a new one it creates) and returns it. The practice itself is not saved here;
        /// only the new service and the ownership step depend on salvaPratica.
        /// </summary>
        private ICmp_Pratica ImplCreaPratica(
            IPraticaDominio praticaDominio, string IDAnagraficaTitolare, string cTipoPratica, Guid? IDServizio, bool bAnagraficaVerificata, bool salvaPratica)
        {
            // Permission comes first, so a caller lacking the area attributes gets the specific
            // error before any lookup or object creation happens.
            if (!CreaPraticaAmmessa())
                throw new CmpMethodException(EnmSvc_GestPratiche.CreaPraticaPerContoDiAltriNonAbilitatoAccedendoDaCautelaAttestazioni);
            // The holder must exist as a user record. GetCmp signals absence with
            // CmpNotFoundException, which becomes the fiscal-code-not-found service error. Other
            // exceptions from the lookup propagate unchanged.
            if (!bAnagraficaVerificata)
            {
                IHomeCmp_Utente hUtente = GetObject<IHomeCmp_Utente>();
                hUtente.IDAnagrafica = IDAnagraficaTitolare;
                try { hUtente.GetCmp(); }
                catch (CmpNotFoundException)
                {
                    throw new CmpMethodException(EnmSvc_GestPratiche.CodiceFiscaleNonTrovato);
                }
            }
            // With no service id given, a new service bound to the holder is created. Its
            // IDServizio is read even when the service is not saved, so the unsaved case hands the
            // practice whatever id the new object already holds.
            if (IDServizio == null)
            {
                ICmp_Servizio serv = GetObject<IHomeCmp_Servizio>().CreateCmp();
                serv.IDAnagrafica = IDAnagraficaTitolare;
                if (salvaPratica)
                    serv.SaveCmp();
                IDServizio = serv.IDServizio;
            }
            // An existing cross-domain practice attached to the domain object is reused; otherwise
            // the domain creates one. Either way the same object receives the holder, service,
            // type and new-practice flag.
            var pratica = (ICmp_Pratica)(praticaDominio.PraticaCrossDomain ?? praticaDominio.NewCmpCrossDomain());
            pratica.IDAnagraficaTitolare = IDAnagraficaTitolare;
            pratica.IDServizio = IDServizio.Value;
            pratica.cTipoPratica = cTipoPratica;
            pratica.AttriblNuovaPratica = true;
            // The code is generated before ownership is set and is assigned whether or not
            // anything is saved.
            pratica.CodicePratica = GeneraNuovoCodicePratica();
            // Failures while setting the owner are logged and swallowed, so the practice is still
            // returned to the caller in that case.
            try
            {
                if (salvaPratica)
                    pratica.SetProprietario();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return pratica;
        }


        /// <summary>
        /// Maps a component, home or state-variation type to its practice-type code by comparing
        /// the type's simple name. Checks run top to bottom and the first match wins. For example
        /// Cmp_Pratica730RiepilogoOneri matches the EndsWith test in the 730 block and yields
        /// "730". Types of the generic practice and user-practice families yield null, and any
        /// other type throws.
        /// </summary>
        public static string GetTipoPratica(Type t)
        {
            if (t.Name == "ICmp_PraticaISEE" ||
                t.Name == "Cmp_PraticaISEE" ||
                t.Name == "IHomeCmp_PraticaISEE" ||
                t.Name == "HomeCmp_PraticaISEE" ||
                t.Name == "ICmp_PraticaStatoVariazioneISEE" ||
                t.Name == "Cmp_PraticaStatoVariazioneISEE")
            {
                return "ISEE";
            }
            if (t.Name == "ICmp_PraticaATERP" ||
                t.Name == "Cmp_PraticaATERP" ||
                t.Name == "IHomeCmp_PraticaATERP" ||
                t.Name == "HomeCmp_PraticaATERP" ||
                t.Name == "ICmp_PraticaStatoVariazioneATERP" ||
                t.Name == "Cmp_PraticaStatoVariazioneATERP")
            {
                return "ATERP";
            }
            if (t.Name == "ICmp_PraticaBonus" ||
                t.Name == "Cmp_PraticaBonus" ||
                t.Name == "IHomeCmp_PraticaBonus" ||
                t.Name == "HomeCmp_PraticaBonus" ||
                t.Name == "ICmp_PraticaStatoVariazioneBonus" ||
                t.Name == "Cmp_PraticaStatoVariazioneBonus")
            {
                return "BONUS";
            }
            if (t.Name == "ICmp_PraticaPrestazioniSociali" ||
                t.Name == "Cmp_PraticaPrestazioniSociali" ||
                t.Name == "IHomeCmp_PraticaPrestazioniSociali" ||
                t.Name == "HomeCmp_PraticaPrestazioniSociali" ||
                t.Name == "ICmp_PraticaStatoVariazionePrestazioniSociali" ||
                t.Name == "Cmp_PraticaStatoVariazionePrestazioniSociali") {
                return "PSOC";
            }
            if (t.Name == "ICmp_PraticaCoba" ||
                t.Name == "Cmp_PraticaCoba" ||
                t.Name == "IHomeCmp_PraticaCoba" ||
                t.Name == "HomeCmp_PraticaCoba" ||
                t.Name == "ICmp_PraticaStatoVariazioneCoba" ||
                t.Name == "Cmp_PraticaStatoVariazioneCoba")
            {
                return "COBA";
            }
            if (t.Name == "ICmp_PraticaCessioneCredito" ||
                t.Name == "Cmp_PraticaCessioneCredito" ||
                t.Name == "IHomeCmp_PraticaCessioneCredito" ||
                t.Name == "HomeCmp_PraticaCessioneCredito" ||
                t.Name == "ICmp_PraticaStatoVariazioneCessioneCredito" ||
                t.Name == "Cmp_PraticaStatoVariazioneCessioneCredito")
            {
                return "CESCR";
            }
            if (t.Name == "ICmp_PraticaRDC" ||
                t.Name == "Cmp_PraticaRDC" ||
                t.Name == "IHomeCmp_PraticaRDC" ||
                t.Name == "HomeCmp_PraticaRDC" ||
                t.Name == "ICmp_PraticaStatoVariazioneRDC" ||
                t.Name == "Cmp_PraticaStatoVariazioneRDC")
            {
                return "RDC";
            }
            // Besides the four exact names, any type whose name merely contains PraticaDsu maps to
            // DSU. This applies only if none of the earlier blocks matched first.
            if (t.Name == "ICmp_PraticaDsu" ||
                t.Name == "Cmp_PraticaDsu" ||
                t.Name == "IHomeCmp_PraticaDsu" ||
                t.Name == "HomeCmp_PraticaDsu" ||
                t.Name.Contains("PraticaDsu"))
            {
                return "DSU";
            }
            if (t.Name == "ICmp_EnelPratica" ||
                t.Name == "Cmp_EnelPratica" ||
                t.Name == "IHomeCmp_EnelPratica" ||
                t.Name == "HomeCmp_EnelPratica")
            {
                return "ENEL";
            }
            // The generic base types carry no single code, so null is returned. Callers that pass
            // the result on to GetHomeCmp or GetHomeCmpDominio then reach those switches' default
            // branch and get the "not handled" exception.
            if (t == typeof(IHomeCmp_Pratica) || t == typeof(HomeCmp_Pratica) || t == typeof(ICmp_Pratica) ||
                t == typeof(Cmp_Pratica) || t == typeof(ICmp_PraticaStatoVariazione) ||
                t == typeof(Cmp_PraticaStatoVariazione))
            {
                return null; // in caso di chiamate generiche
            }
            if (t == typeof(IHomeCmp_UtentePratica) || t == typeof(ICmp_UtentePratica) ||
                t == typeof(HomeCmp_UtentePratica) || t == typeof(Cmp_UtentePratica))
            {
                return null; // in caso di chiamate generiche
            }
            // From here on, the blocks mix exact type identity with name suffix tests. A suffix
            // such as Cmp_PraticaIcri matches the interface, the class and both home names,
            // because each of them ends with that text.
            if (t == typeof(IHomeCmp_PraticaGenericaIcri) || t == typeof(HomeCmp_PraticaGenericaIcri) ||
                t == typeof(IHomeCmp_UtenteIcri) || t == typeof(HomeCmp_UtenteIcri) ||
                t == typeof(ICmp_PraticaGenericaIcri) || t == typeof(Cmp_PraticaGenericaIcri) ||
                t == typeof(ICmp_PraticaStatoVariazioneIcri) || t == typeof(Cmp_PraticaStatoVariazioneIcri) ||
                t == typeof(ICmp_UtenteIcri) || t == typeof(Cmp_UtenteIcri) ||
                t.Name.EndsWith("Cmp_PraticaIcri") || t.Name.EndsWith("Cmp_PraticaICRIC"))
            {
                return "ICRI";
            }
            if (t == typeof(IHomeCmp_PraticaGenericaRed) || t == typeof(HomeCmp_PraticaGenericaRed) ||
                t == typeof(IHomeCmp_UtenteRed) || t == typeof(HomeCmp_UtenteRed) ||
                t == typeof(ICmp_PraticaGenericaRed) || t == typeof(Cmp_PraticaGenericaRed) ||
                t == typeof(ICmp_PraticaStatoVariazioneRed) || t == typeof(Cmp_PraticaStatoVariazioneRed) ||
                t == typeof(ICmp_UtenteRed) || t == typeof(Cmp_UtenteRed) ||
                t.Name.EndsWith("Cmp_PraticaRed"))
            {
                return "RED";
            }
            // The 730 block accepts several section and summary component names by suffix. Adding
            // a new 730-related component whose name ends differently needs another test here, or
            // the method throws for it.
            if (t == typeof(IHomeCmp_PraticaGenerica730) || t == typeof(HomeCmp_PraticaGenerica730) ||
                t == typeof(IHomeCmp_Utente730) || t == typeof(HomeCmp_Utente730) ||
                t == typeof(ICmp_PraticaGenerica730) || t == typeof(Cmp_PraticaGenerica730) ||
                t == typeof(ICmp_PraticaStatoVariazione730) || t == typeof(Cmp_PraticaStatoVariazione730) ||
                t == typeof(ICmp_Utente730) || t == typeof(Cmp_Utente730) ||
                t.Name.EndsWith("Cmp_Pratica730") ||
                t.Name.EndsWith("Cmp_Pratica730Test") ||
                t.Name.EndsWith("Cmp_Pratica730QCSezioneI") ||
                t.Name.EndsWith("Cmp_Pratica730QCSezioneII") ||
                t.Name.EndsWith("Cmp_Pratica730RiepilogoQuadroC") ||
                t.Name.EndsWith("Cmp_Pratica730RiepilogoRedditi") ||
                t.Name.EndsWith("Cmp_Pratica730RiepilogoOneri") ||
                t.Name.EndsWith("Cmp_Pratica730SpesaRecuperoEdilizio"))
            {
                return "730";
            }
            if (t == typeof(IHomeCmp_PraticaGenericaIMU) || t == typeof(HomeCmp_PraticaGenericaIMU) ||
                t == typeof(IHomeCmp_UtenteICI) || t == typeof(HomeCmp_UtenteICI) ||
                t == typeof(ICmp_PraticaGenericaIMU) || t == typeof(Cmp_PraticaGenericaIMU) ||
                t == typeof(ICmp_PraticaStatoVariazioneIMU) || t == typeof(Cmp_PraticaStatoVariazioneIMU) ||
                t == typeof(ICmp_UtenteICI) || t == typeof(Cmp_UtenteICI) ||
                t.Name.EndsWith("Cmp_PraticaIMU"))
            {
                return "IMU";
            }
            if (t == typeof(IHomeCmp_PraticaGenericaDIMU) || t == typeof(HomeCmp_PraticaGenericaDIMU) ||
                t == typeof(IHomeCmp_UtenteDIMU) || t == typeof(HomeCmp_UtenteDIMU) ||
                t == typeof(ICmp_PraticaGenericaDIMU) || t == typeof(Cmp_PraticaGenericaDIMU) ||
                t == typeof(ICmp_PraticaStatoVariazioneDIMU) || t == typeof(Cmp_PraticaStatoVariazioneDIMU) ||
                t == typeof(ICmp_UtenteDIMU) || t == typeof(Cmp_UtenteDIMU) ||
                t.Name.EndsWith("Cmp_PraticaDIMU"))
            {
                return "DIMU";
            }
            if (t == typeof(IHomeCmp_PraticaGenerica5xMille) || t == typeof(HomeCmp_PraticaGenerica5xMille) ||
                t == typeof(IHomeCmp_Utente5xMille) || t == typeof(HomeCmp_Utente5xMille) ||
                t == typeof(ICmp_PraticaGenerica5xMille) || t == typeof(Cmp_PraticaGenerica5xMille) ||
                t == typeof(ICmp_PraticaStatoVariazione5xMille) || t == typeof(Cmp_PraticaStatoVariazione5xMille) ||
                t == typeof(ICmp_Utente5xMille) || t == typeof(Cmp_Utente5xMille) ||
                t.Name.EndsWith("Cmp_Pratica5xMille"))
            {
                return "5XMIL";
            }
            if (t == typeof(IHomeCmp_PraticaGenericaF24) || t == typeof(HomeCmp_PraticaGenericaF24) ||
                t == typeof(IHomeCmp_UtenteF24) || t == typeof(HomeCmp_UtenteF24) ||
                t == typeof(ICmp_PraticaGenericaF24) || t == typeof(Cmp_PraticaGenericaF24) ||
                t == typeof(ICmp_PraticaStatoVariazioneF24) || t == typeof(Cmp_PraticaStatoVariazioneF24) ||
                t == typeof(ICmp_UtenteF24) || t == typeof(Cmp_UtenteF24) ||
                t.Name.EndsWith("Cmp_PraticaF24"))
            {
                return "F24";
            }
            if (t == typeof(IHomeCmp_PraticaGenericaUnico) || t == typeof(HomeCmp_PraticaGenericaUnico) ||
                t == typeof(IHomeCmp_UtenteUnico) || t == typeof(HomeCmp_UtenteUnico) ||
                t == typeof(ICmp_PraticaGenericaUnico) || t == typeof(Cmp_PraticaGenericaUnico) ||
                t == typeof(ICmp_PraticaStatoVariazioneUnico) || t == typeof(Cmp_PraticaStatoVariazioneUnico) ||
                t == typeof(ICmp_UtenteUnico) || t == typeof(Cmp_UtenteUnico) ||
                t.Name.EndsWith("Cmp_PraticaUnico") ||
                t.Name.EndsWith("Cmp_PraticaUnicoQCSezioneI") ||
                t.Name.EndsWith("Cmp_PraticaUnicoQCSezioneII") ||
                t.Name.EndsWith("Cmp_PraticaUnicoRiepilogoQuadroC") ||
                t.Name.EndsWith("Cmp_PraticaUnicoRiepilogoRedditi") ||
                t.Name.EndsWith("Cmp_PraticaUnicoRiepilogoOneri") ||
                t.Name.EndsWith("Cmp_PraticaUnicoSpesaRecuperoEdilizio"))
            {
                return "UNICO";
            }
            // Reached only when no block matched; the message carries the type's full name.
            throw new Exception("Tipo non gestito: " + t);
        }


        /// <summary>
        /// Instance shortcut that resolves the finder home through this component's own factory.
        /// </summary>
        IPraticaFinder GetHomeCmp(string cTipoPratica)
        {
            return GetHomeCmp(cTipoPratica, Objfct);
        }

        /// <summary>
        /// Exposed counterpart that resolves the domain finder home through this component's
        /// factory.
        /// </summary>
        [SvcMethod]
        public IPraticaDominioFinder GetHomeCmpDominio(string cTipoPratica)
        {
            return GetHomeCmpDominio(cTipoPratica, Objfct);
        }


        /// <summary>
        /// Maps a practice-type code to the finder home used for cross-domain records. Several
        /// codes share one named home; for example ISEE, BONUS, GEN and others all return the
        /// object registered as HomeCmp_PraticaPlur, and IMU and ICI resolve to the same IMU home.
        /// Named lookups need the factory to also be an INativeObjectFactory, or the cast throws.
        /// </summary>
        public static IPraticaFinder GetHomeCmp(string cTipoPratica, IObjectFactory fact)
        {
            switch (cTipoPratica)
            {
                case "ICRI":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaIcri>();
                case "ISEE":
                case "BONUS":
                case "GEN":
                case "COBA":
                case "CESCR":
                case "PS":
                case "PSOC":
                case "RDC":
                case "ATERP":
                    return (IPraticaFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaPlur");
                case "DSU":
                    return (IPraticaFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaCaafWeb");
                case "73ICI":
                case "730":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenerica730>();
                case "DIMU":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaDIMU>();
                case "IMU":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaIMU>();
                case "ICI":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaIMU>();
                case "ENEL":
                    return (IPraticaFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_EnelPratica");
                case "5XMIL":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenerica5xMille>();
                case "F24":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaF24>();
                case "UNICO":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaUnico>();
                case "RED":
                    return (IPraticaFinder)fact.GetObject<IHomeCmp_PraticaGenericaRed>();
                case "STORICI_RED":
                    return (IPraticaFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_STORICI_PraticaRed");
                // These two codes are known but have no home, so callers receive null and must
                // check for it. HomeCmpsDistinct, for example, skips them.
                case "ACCO":
                case "INPS":
                    return null;
                // A null code also lands here, because a switch on a null string matches no case
                // label.
                default:
                    throw new Exception("Tipo pratica non gestito: " + cTipoPratica);
            }
        }

        /// <summary>
        /// Convenience overload: converts the type to its code with GetTipoPratica first. Generic
        /// base types give a null code and therefore end in the default exception of the string
        /// overload.
        /// </summary>
        public static IPraticaFinder GetHomeCmpDominio(Type t, IObjectFactory fact)
        {
            return GetHomeCmpDominio(GetTipoPratica(t), fact);
        }

        /// <summary>
        /// Maps a practice-type code to the domain finder home. The code may hold a prefix and a
        /// subtype separated by '|'. The first segment selects the branch, and some branches copy a
        /// subtype into the returned finder's cTipoPratica. Some codes return null instead of a
        /// home, and unknown codes throw.
        /// </summary>
        public static IPraticaDominioFinder GetHomeCmpDominio(string cTipoPratica, IObjectFactory fact)
        {
            var settings = fact.GetObject<ScrivaniaSettings.AppUserSettings>();
            bool isQuavetix = settings.IsQUAVETIX();
            // Without a '|', both segments are the whole code. For "NE|ANF", firstTipo is "NE" and
            // lastTipo is "ANF". A null code leaves both null and falls to the default branch.
            string firstTipo = cTipoPratica?.Split('|').First();
            string lastTipo = cTipoPratica?.Split('|').Last();

            switch (firstTipo)
            {
                // The ICRI home depends on the user settings: the HomeCmp_PraticaICRIC variant is
                // chosen when IsQUAVETIX is true or the application year is 2017 or later,
                // otherwise HomeCmp_PraticaIcri.
                case "ICRI":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                        isQuavetix || settings.GetAnnoApplicativo() >= 2017
                            ? "HomeCmp_PraticaICRIC"
                            : "HomeCmp_PraticaIcri");
                case "RDC":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaRDC");
                case "CESCR":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                        "HomeCmp_PraticaCessioneCredito");
                case "DSU":
                    {
                        var h = (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaDsu");
                        ((IPraticaConTipoFinder)h).cTipoPratica = "DSU";
                        return h;
                    }
                // The NE branch is the only one that takes its subtype from the text after the
                // last '|'. ANF, MAT, RDC/PDC and SOCGAS use the same named finder but fix the
                // subtype to their own code.
                case "NE":
                    {
                        var h = (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                            "IPraticaDominioFinderNE");
                        ((IPraticaConTipoFinder)h).cTipoPratica = lastTipo;
                        return h;
                    }
                case "ANF":
                    {
                        var h = (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                            "IPraticaDominioFinderNE");
                        ((IPraticaConTipoFinder)h).cTipoPratica = "ANF";
                        return h;
                    }
                case "MAT":
                    {
                        var h = (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                            "IPraticaDominioFinderNE");
                        ((IPraticaConTipoFinder)h).cTipoPratica = "MAT";
                        return h;
                    }
                case "RDC/PDC":
                    {
                        var h = (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                            "IPraticaDominioFinderNE");
                        ((IPraticaConTipoFinder)h).cTipoPratica = "RDC/PDC";
                        return h;
                    }
                case "SOCGAS":
                    {
                        var h = (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                            "IPraticaDominioFinderNE");
                        ((IPraticaConTipoFinder)h).cTipoPratica = "SOCGAS";
                        return h;
                    }
                // PS, ANAG and FATT are recognised but return null, so callers that dereference
                // the result must handle the null.
                case "PS":
                    return null;
                case "COBA":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaCoba");
                case "GEN":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaGenerica");
                case "ISEE":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaISEE");
                case "ENEL":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_EnelPratica");
                case "BONUS":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaBonus");
                case "PSOC":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaPrestazioniSociali");
                case "ATERP":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaATERP");
                case "73ICI":
                case "730":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_Pratica730");
                case "DIMU":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaDIMU");
                case "IMU":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaIMU");
                case "ICI":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaIMU");
                case "SECCA":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaCedolareSecca");
                case "RAI":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaCanoneRai");
                case "DETRA":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject(
                        "HomeCmp_PraticaDetrazioni");
                case "5XMIL":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_Pratica5xMille");
                case "F24":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaF24");
                case "UNICO":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaUnico");
                case "ANAG":
                    return null;
                case "FATT":
                    return null;
                case "RED":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaRed");
                case "STORICI_RED":
                    return (IPraticaDominioFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_STORICI_PraticaRed");
                // The message includes the full original code, including any '|' part.
                default:
                    throw new Exception("Tipo pratica non gestito: " + cTipoPratica);
            }
        }

        /// <summary>
        /// Maps a practice-type code to the home that lists state-variation records. The 730 branch
        /// also accepts the combined codes 73IMU, 730IMU, 73ICI and 730ICI. ENEL and Fatturazione
        /// return null, which GetStatiVariazione turns into an empty list, and unknown codes throw.
        /// </summary>
        public static IHomePraticaStatoVariazione GetHomeCmpStatoVariazione(string cTipoPratica, IObjectFactory fact)
        {
            switch (cTipoPratica)
            {
                case "ICRI":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneIcri>();
                case "ISEE":
                case "BONUS":
                case "PS":
                case "COBA":
                case "CESCR":
                case "PSOC":
                case "RDC":
                case "ATERP":
                    return (IHomePraticaStatoVariazione)((INativeObjectFactory)fact).GetObject(
                        "HomeCmp_PraticaStoriaPlur");
                case "DSU":
                    return (IHomePraticaStatoVariazione)((INativeObjectFactory)fact).GetObject(
                        "HomeCmp_PraticaCaafWebStoria");
                case "ENEL":
                    return null;
                case "73IMU":
                case "730IMU":
                case "73ICI":
                case "730ICI":
                case "730":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazione730>();
                case "DIMU":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneDIMU>();
                case "IMU":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneIMU>();
                case "ICI":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneIMU>();
                case "5XMIL":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazione5xMille>();
                case "F24":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneF24>();
                case "UNICO":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneUnico>();
                case "RED":
                    return (IHomePraticaStatoVariazione)fact.GetObject<IHomeCmp_PraticaStatoVariazioneRed>();
                case "Fatturazione":
                    return null;
                default:
                    throw new Exception("Tipo pratica non gestito: " + cTipoPratica);
            }
        }

        /// <summary>
        /// Asks the database for the next key through the getNextProgressivoPratiche stored
        /// procedure, read from its return value. Any failure is logged and gives null, which tells
        /// GetMaxChiave to fall back to computing the key from table maxima.
        /// </summary>
        private static int? GeneraChiavePratica(string connectionString)
        {
            int? newKey;
            try
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    IDataParameter prmOut = cmd.CreateParameter();
                    prmOut.ParameterName = "@b";
                    prmOut.DbType = DbType.Int32;
                    // Declared as ReturnValue, so the parameter receives the procedure's RETURN
                    // result rather than an output column.
                    prmOut.Direction = ParameterDirection.ReturnValue;
                    cmd.CommandText = "getNextProgressivoPratiche";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(prmOut);
                    cmd.ExecuteNonQuery();
                    // If the returned value cannot be cast to int?, the exception is caught below
                    // and the method yields null.
                    newKey = (int?)((IDataParameter)cmd.Parameters["@b"]).Value;
                    return newKey;
                }
            }
            catch (Exception eX)
            {
                UtilsLogs.LoggaEccezione(eX);
            }
            return null;
        }

        /// <summary>
        /// Produces the key for a new practice. From application year 2016 on, the stored procedure
        /// is tried first. Otherwise, or if it gave null, the next key is one more than the largest
        /// key found in either the cross-domain table (Tcd) or the domain table (Tdominio). Both
        /// types must resolve to objects usable as IPraticaFinder.
        /// </summary>
        private static int? GetMaxChiave<Tcd, Tdominio>(IObjectFactory fact)
        {
            var iNFactory = ((INativeObjectFactory)fact);
            var setting = fact.GetObject<ScrivaniaSettings.AppUserSettings>();

            var cd = fact.GetObject<Tcd>();

            var connSvc0 =
                (IConnSvc)iNFactory.GetInjService(((IPraticaFinder)cd).Db.SvcConnName);

            // Before 2016 the procedure is never called, and the key is always derived from the
            // two table maxima.
            if (setting.GetAnnoApplicativo() >= 2016)
            {
                int? keyFromProc = GeneraChiavePratica(connSvc0.GetDataSource().GetConnectionString());
                if (keyFromProc.HasValue) return keyFromProc.Value;
            }

            var connUtils =
                (IConnUtils)iNFactory.GetInjService("TrxMgrSvc");

            // The column and table names come from the home's mapping metadata, so the query
            // follows whatever table the home is mapped on.
            string strQuery0 = string.Format(
                "SELECT MAX({0}) FROM [{1}]",
                ((IPraticaFinder)cd).Db.Fields.IDPratica,
                ((IPraticaFinder)cd).Db.MapOnTable
            );
            // Both MAX queries run with the LockTransaction behaviour through the TrxMgrSvc
            // utility. A missing maximum (an empty table) becomes 0 through GetValueOrDefault.
            int currCrCeiling = UtilsDB.ExecuteScalarTrx<int>(connSvc0, connUtils, strQuery0,
                DefsTrxDefinition.Behaviour.LockTransaction).GetValueOrDefault();

            var d = fact.GetObject<Tdominio>();

            var connSvc1 = (IConnSvc)iNFactory.GetInjService(((IPraticaFinder)d).Db.SvcConnName);

            string strQuery1 =
                string.Format("SELECT MAX({0}) FROM [{1}]", ((IPraticaFinder)d).Db.Fields.IDPratica,
                    ((IPraticaFinder)d).Db.MapOnTable);

            int currDomCeiling = UtilsDB.ExecuteScalarTrx<int>(connSvc1, connUtils, strQuery1,
                DefsTrxDefinition.Behaviour.LockTransaction).GetValueOrDefault();
            // Example: cross-domain maximum 120 and domain maximum 135 give 136. With both tables
            // empty, the result is 1.
            return Math.Max(currCrCeiling, currDomCeiling) + 1; // Uno di più rispetto al massimo, è la chiave da usare
        }

        /// <summary>
        /// True when a record with this key exists in the cross-domain table or, failing that, in
        /// the domain table. The second query runs only if the first found nothing.
        /// </summary>
        private static bool EsistePraticaSuDB<Tcd, Tdominio>(IObjectFactory fact, int idPratica)
        {
            var cd = (IPraticaFinder)fact.GetObject<Tcd>();
            cd.IDPratica = idPratica;
            if (cd.FindCmp().Count > 0) return true;

            var d = fact.GetObject<Tdominio>();

            ((IPraticaFinder)d).IDPratica = idPratica;
            return ((IPraticaFinder)d).FindCmp().Count > 0;
        }

        /// <summary>
        /// Computes the next subtypology number for the domain's holder, tipologia and procedure:
        /// the current maximum plus one. It returns null when the domain has no holder record. When
        /// no matching row exists, GetValueOrDefault gives 0, so the result is 1.
        /// </summary>
        public static int? GetMaxSottoTipologia(IObjectFactory fact, IPraticaDominio dom)
        {
            if (dom.UtenteTitolareCD == null)
                return null;
            var pHome = (IHomeCmp_Pratica)GetHomeCmp(((IOggettoDaTrasferire)dom).cTipoPratica, fact);
            var cConn = (IConnSvc)((INativeObjectFactory)fact).GetInjService(pHome.Db.SvcConnName);
            // The holder id and, below, the procedure code have apostrophes doubled inside their
            // quoted literals. cTipologia is placed unquoted, as a number.
            string query = string.Format("SELECT MAX({0}) FROM [{1}] WHERE {2}='{3}' AND {4}={5}",
                pHome.Db.Fields.cSottoTipologia,
                pHome.Db.MapOnTable,
                pHome.Db.Fields.IDAnagraficaTitolare, dom.UtenteTitolareCD.IDAnagrafica?.Replace("'", "''"),
                pHome.Db.Fields.cTipologia, dom.cTipologia);
            query += " AND Procedura='" + ((IOggettoDaTrasferire)dom).cTipoPratica?.Replace("'", "''") + "'";

            int? nSTipologia = UtilsDB.ExecuteScalar<int>(cConn, query);
            return nSTipologia.GetValueOrDefault() + 1;
        }


        /// <summary>
        /// Saves a domain practice through baseSave, adding key assignment, propagation to linked
        /// user-practice records, post-save logging and retries on key clashes. The loop counter
        /// starts at 1 and grows on each failed attempt. A retryable failure is rethrown once i
        /// exceeds 10, so there are at most 11 attempts. Every successful path leaves through the
        /// return.
        /// </summary>
        public static void SaveCmp<Tcd, Tdominio>(IObjectFactory fact, IPraticaDominio pratica, Action baseSave)
        {
            Cmp_Pratica cmp = pratica.PraticaCrossDomain as Cmp_Pratica;
            int? nFase = cmp?.FasePratica;
            // The phase before and after editing is captured once, before any attempt, for the
            // check after saving. Both stay null when the cross-domain object is not a
            // Cmp_Pratica.
            int? initFase = (int?)cmp?.GetInitialValue(22);
            for (int i = 1; i > 0; i++)
            {
                try
                {
                    // Only new practices get a key, and each retry recomputes it. This lets a
                    // retry after a duplicate-key error pick up a key beyond the one that clashed.
                    if (pratica.IsNew())
                    {
                        pratica.IDPratica = GetMaxChiave<Tcd, Tdominio>(fact);
                        pratica.AdjustValoreSottoTipologia();
                    }
                    // Every linked user-practice record gets the practice key and the type code of
                    // the domain's runtime type. If that type is not one GetTipoPratica knows, it
                    // throws here, and the exception is not one of the retried ones.
                    foreach (var t in pratica.GetUtentiPratica())
                    {
                        t.IDPratica = pratica.IDPratica;
                        t.cTipoPratica = GetTipoPratica(pratica.GetType());
                    }

                    var pdc = pratica.PraticaCrossDomain;
                    bool logUpdStampata = false;
                    // The printed flag counts as newly set only when PraticaStampata is true, the
                    // print date is present and it differs from its initial value. Errors while
                    // reading these are logged and leave the flag false, so the save still goes
                    // ahead.
                    try
                    {
                        logUpdStampata = (pdc != null &&
                                          (pdc.PraticaStampata == true && pdc.dtPraticaStampata != null &&
                                           pdc.dtPraticaStampata != pdc.dtPraticaStampataInitialValue
                                              ? true
                                              : false));
                    }
                    catch (Exception e0)
                    {
                        UtilsLogs.LoggaEccezione(e0);
                    }

                    // The real persistence step. The state log and phase log below run only after
                    // it returns without an exception.
                    baseSave();

                    // Records the "STA" state for the cross-domain practice once the save has
                    // succeeded.
                    if (logUpdStampata)
                    {
                        StatoVariazionePratica.LoggaStato(pdc, "STA", true);
                    }

                    // Fires only when the phase moved upward to exactly 2 in this edit. Example:
                    // initial 1 and current 2 triggers it; initial 2 and current 2 does not. The
                    // log runs on its own thread, so the caller does not wait for it, and its
                    // errors are handled inside LoggaFasePraticaChanged.
                    if (cmp != null && nFase != null && initFase != null && initFase < nFase &&
                        nFase.Value == 2)
                    {
                        UtilsThread.BuildThread(() => LoggaFasePraticaChanged(cmp)).Start();
                    }

                    return;
                }
                catch (CmpDataAlreadyExistException)
                {
                    // A duplicate on a record that already existed is not retried. For new records
                    // the wait is a random 100 to 999 ms before the next attempt takes a fresh
                    // key.
                    if (!pratica.IsNew() || i > 10)
                        throw;
                    Thread.Sleep(new Random().Next(100, 1000));
                }
                catch (CmpDataUniqueIndexViolationException)
                {
                    // A unique-index clash is reported outwards as CmpDataAlreadyExistException,
                    // either at once for existing records or after too many attempts. Before
                    // retrying, the subtypology is adjusted again, besides the fresh key taken on
                    // the next pass.
                    if (!pratica.IsNew() || i > 10)
                        throw new CmpDataAlreadyExistException();
                    pratica.AdjustValoreSottoTipologia();
                    Thread.Sleep(new Random().Next(100, 1000));
                }
            }
        }

        /// <summary>
        /// Writes a log row through the LogPraticaVerificata procedure on the 730 service
        /// connection from the user settings. The data blob is built from the practice's ancestor
        /// when it has one, otherwise from the practice itself. Null area attributes are sent as
        /// empty strings, and every exception is logged and swallowed.
        /// </summary>
        private static void LoggaFasePraticaChanged(ICmp_Pratica p)
        {
            try
            {
                // The CRC field set is taken from the root practice, while every scalar parameter
                // below comes from the practice passed in.
                var rootP = p.GetAncestor() ?? p;
                var datiPratica = new DatiCampiPerCRC(rootP).Fields.ToBinary();
                var settings = p.GetObject<ScrivaniaSettings.AppUserSettings>();
                using (var conn = new SqlConnection(settings.Dbs.StrConnSvc730.ConnectionString))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    cmd.CommandText = "LogPraticaVerificata";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(new SqlParameter("@Chiave", p.IDPratica));
                    cmd.Parameters.Add(new SqlParameter("@CFPersona", p.IDAnagraficaTitolare));
                    cmd.Parameters.Add(new SqlParameter("@ComprensorioIns", p.AttribcComprensorio ?? ""));
                    cmd.Parameters.Add(new SqlParameter("@ZonaIns", p.AttribcZona ?? ""));
                    cmd.Parameters.Add(new SqlParameter("@PuntoIns", p.AttribcPunto ?? ""));
                    cmd.Parameters.Add(new SqlParameter("@IDServizio", p.IDServizio));
                    cmd.Parameters.Add(new SqlParameter("@GlobalID", p.GlobalID));
                    cmd.Parameters.Add(new SqlParameter("@Procedura", p.cTipoPratica));
                    cmd.Parameters.Add(new SqlParameter("@FasePratica", p.FasePratica));
                    cmd.Parameters.Add(new SqlParameter("@cComprensorioProprieta", p.cComprensorioProprieta));
                    cmd.Parameters.Add(new SqlParameter("@TipoProcedura", p.cTipologia));
                    cmd.Parameters.Add(new SqlParameter("@VersioneSoftwareVerifica", p.VersioneSoftwareVerifica));
                    cmd.Parameters.Add(new SqlParameter("@ComprensorioVer", p.ComprensorioVer));
                    cmd.Parameters.Add(new SqlParameter("@ZonaVer", p.ZonaVer));
                    cmd.Parameters.Add(new SqlParameter("@PuntoVer", p.PuntoVer));
                    cmd.Parameters.Add(new SqlParameter("@cSottoTipologia", p.cSottoTipologia));
                    cmd.Parameters.Add(new SqlParameter("@IsDerivataDaPortingMassivo", p.IsDerivataDaPortingMassivo));
                    cmd.Parameters.Add(new SqlParameter("@PostPortingEseguito", p.PostPortingEseguito));
                    cmd.Parameters.Add(new SqlParameter("@OperatoreVerifica", settings.UserNameLogIn));
                    cmd.Parameters.Add(new SqlParameter("@BlobDatiPratica", datiPratica));
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
        { 
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Starts LogPraticaCheckDb on a new thread and returns at once. The caller gets no result,
        /// and failures are only logged.
        /// </summary>
        public static void StartLogCheckDB(IPraticaDominio p)
        {
            UtilsThread.BuildThread(() => LogPraticaCheckDb(p)).Start();
        }

        /// <summary>
        /// Calls the LogPraticaCheckDb procedure with the practice key and global id on the 730
        /// service connection. Any exception is logged and not rethrown.
        /// </summary>
        private static void LogPraticaCheckDb(IPraticaDominio p)
        {
            try
            {
                using (var conn = new SqlConnection(p.GetObject<ScrivaniaSettings.AppUserSettings>().Dbs.StrConnSvc730
                    .ConnectionString))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    cmd.CommandText = "LogPraticaCheckDb";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(new SqlParameter("@Chiave", p.IDPratica));
                    cmd.Parameters.Add(new SqlParameter("@GlobalID", ((IOggettoDaTrasferire)p).GlobalID));
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
        {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Code format is prefix, hyphen, seconds since the start of the year. Example: with prefix
        /// "???" and 3600 seconds, the result is "???-3600". Two codes made in the same second with
        /// the same prefix are equal.
        /// </summary>
        [SvcMethod]
        public string GeneraNuovoCodicePratica()
        {
            return GetPrefissoCodiceIdentificativoPratica() + "-" + TimeUtils.GetSecondsFromYearStart();
        }

        /// <summary>
        /// Finds every practice of T's type whose migrated-practice global id equals the given id,
        /// then cancels the migration mark and saves each one in turn.
        /// </summary>
        [SvcMethodTrx]
        public void RimuoveStatoMigrazionePratica<T>(Guid IDPraticaDerivata)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.GlobalIDPraticaMigrata = IDPraticaDerivata;
            ICmpColl_Pratica colPratica = hPratica.FindCmp();
            // Any failure while cancelling or saving is replaced by a single service error, and
            // the original exception is not kept.
            try
            {
                foreach (ICmp_Pratica pratica in colPratica)
                {
                    pratica.CancellaPraticaMigrata();
                    pratica.SaveCmp();
                }
            }
            catch
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.NonESPossibileCancellareLaProceduraDaMigrare);
            }
        }


        /// <summary>
        /// Checks for a practice of the given type and holder in the named previous-year database.
        /// The argument order differs from EsistePratica's own parameter order.
        /// </summary>
        [SvcMethod]
        public bool EsistePraticaAnnoPrecedente(string databaseName, string IDAnagraficaTitolare, string cTipoPratica)
        {
            return EsistePratica(true , cTipoPratica, databaseName, IDAnagraficaTitolare);
        }

        /// <summary>
        /// Same check against the current database: no database prefix is used, and for DETRA,
        /// ICRI, 5XMIL and F24 no phase filter is added.
        /// </summary>
        [SvcMethod]
        public bool EsistePraticaAnnoCorrente(string IDAnagraficaTitolare, string cTipoPratica)
        {
            return EsistePratica(false, cTipoPratica, null, IDAnagraficaTitolare);
        }

        /// <summary>
        /// Gives the practice a new service owned by its holder. The service is saved before its id
        /// is copied onto the practice, and then the practice is saved.
        /// </summary>
        [SvcMethodTrx]
        public void AssegnaNuovoServizio(ICmp_Pratica praticaGenerica)
        {
            ICmp_Servizio serv = GetObject<IHomeCmp_Servizio>().CreateCmp();
            serv.IDAnagrafica = praticaGenerica.IDAnagraficaTitolare;
            serv.SaveCmp();
            praticaGenerica.IDServizio = serv.IDServizio;
            praticaGenerica.SaveCmp();
        }

        /// <summary>
        /// Loads the practice by key. A missing record surfaces as CmpNotFoundException from
        /// GetCmp, because this method does not convert it.
        /// </summary>
        [SvcMethod]
        public bool IsPraticaMigrata<T>(int idPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = idPratica;
            ICmp_Pratica cmp = hPratica.GetCmp();

            // An unset migration flag counts as not migrated.
            return cmp.IsMigrata ?? false;
        }

        /// <summary>
        /// Returns the first user found with this registry id, or null when there is none.
        /// </summary>
        public static ICmp_Utente GetUtente(string idAnagrafica, IObjectFactory fact)
        {
            ICmp_Utente uC = null;
            IHomeCmp_Utente uH = fact.GetObject<IHomeCmp_Utente>();
            uH.IDAnagrafica = idAnagrafica;
            ICmpColl_Utente uColl = uH.FindCmp();
            if (uColl.Count > 0)
                uC = uColl[0];
            return uC;
        }


        /// <summary>
        /// Looks up a practice by global id. With no type code, it tries one home per distinct
        /// database. Errors from a single home are logged and the search moves on to the next. It
        /// returns the first record found, or null.
        /// </summary>
        private ICmp_Pratica FindPratica(Guid globalID, string cTipoPratica)
        {
            foreach (string homeName in
                string.IsNullOrEmpty(cTipoPratica) ? HomeCmpsDistinct : new string[] { cTipoPratica })
            {
                IPraticaFinder home = GetHomeCmp(homeName);
                home.GlobalID = globalID;
                try
                {
                    IList coll = home.FindCmp();
                    if (coll.Count > 0)
                        return (ICmp_Pratica)coll[0];
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
            return null;
        }

        /// <summary>
        /// Lazily builds, once per process, the list of type codes that reach distinct, openable
        /// databases. For each known type value, codes without a home, without a connection name or
        /// service, or whose home lookup throws are skipped. Among codes sharing one connection
        /// string, the first that opens successfully is kept.
        /// </summary>
        private string[] HomeCmpsDistinct
        {
            get
            {
                // The result is static and built under this lock, so concurrent first calls build
                // it only once. A list built while some databases were unreachable stays cached
                // without those entries.
                lock (s_homeCmpsDistinctSync)
                {
                    if (s_homeCmpsDistinct == null)
                    {
                        Dictionary<string, string> homeCmps =
                            new Dictionary<string, string>();

                        foreach (string valore in
                            from item in DefsCmp_tblTipoServizio.TIPO_PRATICA_VALUES select item.Value)
                        {
                            IPraticaFinder home;
                            try
                            {
                                home = GetHomeCmp(valore);
                                if (home == null)
                                {
                                    continue;
                                }
                            }
                            catch
                            {
                                continue;
                            }

                            string connName = home.Db.SvcConnName;
                            if (connName == null)
                                continue;

                            IConnSvc connSvc =
                                (IConnSvc)((INativeObjectFactory)Objfct).TryGetInjService(connName);

                            if (connSvc == null)
                                continue;

                            string csvValue = connSvc.GetDataSource().GetConnectionString();

                            // A connection string already kept is not tested again. One that
                            // failed to open is not recorded, so a later code with the same string
                            // tries it again.
                            if (!homeCmps.ContainsKey(csvValue))
                            {
                                // The connection is opened only to test that it is reachable, and
                                // it is disposed at once.
                                try
                                {
                                    using (var conn = connSvc.GetDataSource().GetConnection())
                                    {
                                        conn.Open();
                                    }
                                }
                                catch
                                {
                                    continue;
                                }

                                homeCmps[csvValue] = valore;
                            }
                        }

                        s_homeCmpsDistinct = homeCmps.Values
                            .ToArray();
                    }
                }
                return s_homeCmpsDistinct;
            }
        }

        /// <summary>
        /// Lock object and cached array for HomeCmpsDistinct, shared by every instance.
        /// </summary>
        static object s_homeCmpsDistinctSync = new object();
        static string[] s_homeCmpsDistinct;

        /// <summary>
        /// Verifica l'esistenza di una pratica per un contribuente
        /// </summary>
        /// <param name="annoPrecedente">Flag per definire se la pratica deve essere ricercata nell'anno corrente o in quello precedente</param>
        /// <param name="cTipoPratica">Codice che indica il tipo di pratica</param>
        /// <param name="databaseName">Nome del database dell'anno precedente</param>
        /// <param name="IDAnagraficaTitolare">Codice dell'anagrafica del contribuente</param>
        /// <returns>Valore booleano che definisce la presenza o meno della pratica</returns>
        private bool EsistePratica(bool annoPrecedente, string cTipoPratica, string databaseName, string IDAnagraficaTitolare)
        {
            // The home supplies the table names for the query, and CountCmpUserQuery runs the
            // query set on it. The count is compared with zero.
            IPraticaFinder home = GetHomeCmp(cTipoPratica);

            string query = GetProperQuery(annoPrecedente, databaseName, cTipoPratica, IDAnagraficaTitolare, null, null);
            home.UserQuery = query;

            return home.CountCmpUserQuery() > 0;
        }

        /// <summary>
        /// Previous-year existence check that can also pin the search to one global id. A non-null
        /// id is appended as a quoted literal on the A table's GlobalID column. Passing an id, even
        /// Guid.Empty, turns off the phase filter that GetProperQuery would otherwise add for some
        /// types, because the id is passed on to it.
        /// </summary>
        public bool EsistePraticaAnnoPrecedente(string databaseName, string cTipoPratica, string IDAnagraficaTitolare, Guid? globalID)
        {
            IPraticaFinder home = GetHomeCmp(cTipoPratica);

            string query = GetProperQuery(true, databaseName, cTipoPratica, IDAnagraficaTitolare, globalID);

            if (globalID != null)
                query += " AND A." + home.Db.Fields.GlobalID + "='" + globalID + "'";
            home.UserQuery = query;

            return home.CountCmpUserQuery() > 0;
        }

        /// <summary>
        /// Overload with no extra query text.
        /// </summary>
        public bool EsistePraticaAnnoPrecedenteConiuge(string dbName, string cTipoPratica, string idAnagrafica)
        {
            return EsistePraticaAnnoPrecedenteConiuge(dbName, cTipoPratica, idAnagrafica, null);
        }

        /// <summary>
        /// Looks in the previous-year database for a subject row where the given person is linked
        /// with relation type 'C' to any 730 practice. Any code other than 730 returns false
        /// without querying. queryExt is appended to the WHERE clause exactly as given.
        /// </summary>
        public bool EsistePraticaAnnoPrecedenteConiuge(string dbName, string cTipoPratica, string idAnagrafica, string queryExt)
        {
            if (cTipoPratica == "730")
            {
                IPraticaFinder pHome = GetHomeCmp(cTipoPratica);
                var sPratica = ((DorroNor.Engine.INativeObjectFactory)GetObject<IObjectFactory>()).GetObject("HomeCmp_Pratica730Soggetto");

                // The database name is quoted and followed by "..", so the tables below are
                // addressed by their full name in that database.
                var cDbName = $"{NomeDatabaseQuotato(dbName)}..";
                var dFin = $"{cDbName}" + pHome.Db.MapOnTable;

                var query = "SELECT A.* FROM " + cDbName + ((IHomeCmp)sPratica).GetDb().MapOnTable + " as A, " + dFin + " as B WHERE A.CFPersona='" + idAnagrafica?.Replace("'", "''") + "' AND cTipoRelazione='C' AND A.Chiave = B." + pHome.Db.Fields.IDPratica;
                query += queryExt;
                // UserQuery is set through reflection on the runtime type of the home obtained by
                // name, then CountCmp runs it.
                sPratica.GetType().GetProperty("UserQuery").SetValue(sPratica, query, null);
                return ((IHomeCmp)sPratica).CountCmp(0) > 0;
            }
            return false;
        }

        /// <summary>
        /// Overload that starts from an empty domain filter.
        /// </summary>
        private string GetProperQuery(bool annoPrecedente, string databaseName, string cTipoPratica, string IDAnagraficaTitolare, Guid? globalID)
        {
            return GetProperQuery(annoPrecedente, databaseName, cTipoPratica, IDAnagraficaTitolare, globalID, string.Empty);
        }

        /// <summary>
        /// Brackets the name with SqlCommandBuilder.QuoteIdentifier, which also doubles any closing
        /// bracket. For example Anno2020 becomes [Anno2020]. A null or empty name is returned
        /// unchanged.
        /// </summary>
        private static string NomeDatabaseQuotato(string databaseName)
        {
            return string.IsNullOrEmpty(databaseName)
                ? databaseName
                : new SqlCommandBuilder().QuoteIdentifier(databaseName);
        }

        /// <summary>
        /// Restituisce la query per ricavare i dati di una pratica da ricercare nell'anno precedente
        /// </summary>
        /// <param name="annoPrecedente">Flag per definire se la pratica deve essere ricercata nell'anno corrente o in quello precedente</param>
        /// <param name="databaseName">Nome del database dell'anno precedente</param>
        /// <param name="cTipoPratica">Codice che indica il tipo di pratica</param>
        /// <param name="IDAnagraficaTitolare">Codice dell'anagrafica del contribuente</param>
        /// <returns>Stringa contenente la query</returns>
        private string GetProperQuery(bool annoPrecedente, string databaseName, string cTipoPratica, string IDAnagraficaTitolare, Guid? globalID, string domainFilter)
        {
            // Needs both homes: A is the cross-domain table and B the domain table, joined on key
            // and holder.
            IPraticaFinder home = GetHomeCmp(cTipoPratica);

            IPraticaDominioFinder homeDominio = GetHomeCmpDominio(cTipoPratica);

            // The database prefix is used only for previous-year searches with a name given.
            // Example: true and Archivio give "[Archivio]..", so the tables become
            // [Archivio]..Table. Otherwise the tables are unqualified.
            string dbName = annoPrecedente && !string.IsNullOrEmpty(databaseName) ? string.Format("{0}..", NomeDatabaseQuotato(databaseName)) : string.Empty;
            string dFin = string.Format("{0}" + home.Db.MapOnTable, dbName);
            string sFin = string.Format("{0}" + ((IPraticaFinder)homeDominio).Db.MapOnTable, dbName);

            // For DIMU, IMU and ICI the filter always replaces whatever filter was passed in. For
            // the other listed types it is replaced only in the case described below, and every
            // other type keeps the passed filter.
            switch (cTipoPratica)
            {
                case "DIMU":
                    domainFilter = "B.TipoPraticaDIMU <> 4";
                    break;
                case "IMU":
                case "ICI":
                    domainFilter = "B.lDatiIci <> 4";
                    break;
                // In previous-year searches without a usable global id, only practices whose phase
                // is 2 or higher count.
                case "DETRA":
                    if (annoPrecedente && (globalID == null ||
                                           ((Guid)globalID) ==
                                           Guid
                                               .Empty))
                        domainFilter = "A." + home.Db.Fields.FasePratica + ">=2";
                    break;
                case "ICRI":
                    if (annoPrecedente && (globalID == null || ((Guid)globalID) == Guid.Empty))
                        domainFilter = "A." + home.Db.Fields.FasePratica + ">=2";
                    break;
                case "5XMIL":
                    if (annoPrecedente && (globalID == null || ((Guid)globalID) == Guid.Empty))
                        domainFilter = "A." + home.Db.Fields.FasePratica + ">=2";
                    break;
                case "F24":
                    if (annoPrecedente && (globalID == null || ((Guid)globalID) == Guid.Empty))
                        domainFilter = "A." + home.Db.Fields.FasePratica + ">=2";
                    break;
            }

            // Holder and type values have apostrophes doubled inside their quoted literals.
            // Example: holder O'NEIL becomes 'O''NEIL'.
            string query = string.Format("SELECT A.* FROM {0} as A, {1} as B WHERE A." + home.Db.Fields.IDPratica + " = B." + ((IPraticaFinder)homeDominio).Db.Fields.IDPratica
                            + " AND A." + home.Db.Fields.IDAnagraficaTitolare + " = B." + ((IPraticaFinder)homeDominio).Db.Fields.IDAnagraficaTitolare + " AND A."
                            + home.Db.Fields.IDAnagraficaTitolare + "='{2}' AND A." + home.Db.Fields.cTipoPratica + "='{3}'", dFin, sFin, IDAnagraficaTitolare?.Replace("'", "''"), cTipoPratica?.Replace("'", "''"));

            // The filter is joined with AND as given. Null or empty adds nothing.
            if (!string.IsNullOrEmpty(domainFilter))
                query += string.Format(" AND {0}", domainFilter);

            return query;
        }

        /// <summary>
        /// Finds the prefix for practice codes. It starts from the caller's area code, or "???"
        /// when the user context has none, then looks up that area's parameter row. The first row's
        /// identifier is used when present; with no row, or on any exception, the area code itself
        /// is the prefix.
        /// </summary>
        private string GetPrefissoCodiceIdentificativoPratica()
        {
            string cComprensorio = "???";
            if (Uctx.Attributes.ContainsKey("cComprensorio"))
                cComprensorio = Uctx.Attributes["cComprensorio"].ToString();
            try
            {
                IHomeCmp_TblParametriProtocollo paramHome = GetObject<IHomeCmp_TblParametriProtocollo>();
                paramHome.CodiceComprensorio = cComprensorio;
                ICmpColl_TblParametriProtocollo paramColl = paramHome.FindCmp();
                if (paramColl.Count > 0)
                {
                    return paramColl[0].IdentificativoPratiche;
                }
                return cComprensorio;
            }
            catch (Exception)
            {
                return cComprensorio;
            }
        }

        /// <summary>
        /// Loads the practice of T's type by key, applies the phase flag and saves it. A missing
        /// record becomes the practice-not-found service error, the shared pattern of the lookups
        /// that follow.
        /// </summary>
        [SvcMethodTrx]
        public void ImpostaFlagStatoPratica<T>(int IdPratica, int cFasePratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }
            cmp.ImpostaFlagStato(cFasePratica);
            cmp.SaveCmp();
        }

        /// <summary>
        /// Reports whether the practice is locked. Like the other generic lookups, a T that
        /// GetTipoPratica maps to null ends in GetHomeCmp's "not handled" exception.
        /// </summary>
        [SvcMethod]
        public bool IsPraticaBloccata<T>(int IdPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }

            return cmp.IsBloccata();
        }

        /// <summary>
        /// Reports whether the lock is held by the current user, as judged by the component's
        /// IsBloccataByCurrentUser.
        /// </summary>
        [SvcMethod]
        public bool IsPraticaBloccataByCurrentUser<T>(int IdPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }

            return cmp.IsBloccataByCurrentUser();
        }

        /// <summary>
        /// Generic form that takes the type code from T. The string overload below lets callers
        /// pass the code directly.
        /// </summary>
        [SvcMethod]
        public bool IsPraticaCancellabile<T>(int IdPratica)
        {

            string tipoPratica = GetTipoPratica(typeof(T));
            return ImplIsPraticaCancellabile(IdPratica, tipoPratica);
        }

        [SvcMethod]
        public bool IsPraticaCancellabile(string cTipoPratica, int IdPratica)
        {
            return ImplIsPraticaCancellabile(IdPratica, cTipoPratica);
        }

        /// <summary>
        /// A practice is deletable unless it is locked, its phase is 2 or 3, or it is marked as
        /// migrated. Example: unlocked, phase 1, not migrated gives true. A null phase or null
        /// migration flag does not block deletion.
        /// </summary>
        private bool ImplIsPraticaCancellabile(int IdPratica, string cTipoPratica)
        {
            IPraticaFinder hPratica = GetHomeCmp(cTipoPratica);
            hPratica.IDPratica = IdPratica;
            IPraticaCrossDomain cmp;
            try
            {
                cmp = (IPraticaCrossDomain)hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }
            if (cmp.IsBloccata())
                return false;
            if (cmp.FasePratica != null)
            {
                if (cmp.FasePratica.Value == 3 ||
                    cmp.FasePratica.Value == 2)
                    return false;

            }
            if (cmp.IsMigrata.GetValueOrDefault())
                return false;
            return true;
        }

        /// <summary>
        /// Reports whether the practice can be unlocked, using the same lookup and not-found
        /// handling as the methods above.
        /// </summary>
        [SvcMethod]
        public bool IsPraticaSbloccabile<T>(int IdPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }

            return cmp.IsSbloccabile();
        }

        /// <summary>
        /// Locks the practice and saves only when Blocca reports success. The same result is
        /// returned, so false means nothing was saved.
        /// </summary>
        [SvcMethodTrx]
        public bool BloccaPratica<T>(int IdPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }

            bool b = cmp.Blocca();
            if (b)
                cmp.SaveCmp();

            return b;
        }

        /// <summary>
        /// Unlocks and saves only on success, like BloccaPratica.
        /// </summary>
        [SvcMethodTrx]
        public bool SbloccaPratica<T>(int IdPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException ex)
            {
                // Unlike the sibling methods, the not-found exception is logged before it is
                // converted.
                UtilsLogs.LoggaEccezione(ex);
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }

            bool b = cmp.Sblocca();
            if (b)
                cmp.SaveCmp();

            return b;
        }

        /// <summary>
        /// Asks the loaded practice whether it satisfies the given phase flag.
        /// </summary>
        [SvcMethod]
        public bool CheckFlagStato<T>(int cFasePratica, int IdPratica)
        {
            string tipoPratica = GetTipoPratica(typeof(T));

            IHomeCmp_Pratica hPratica = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica);
            hPratica.IDPratica = IdPratica;
            ICmp_Pratica cmp;
            try
            {
                cmp = hPratica.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException(EnmSvc_GestPratiche.CmpNotFoundExceptionOggetto_Pratica);
            }

            return cmp.CheckFlagStato(cFasePratica);
        }

        /// <summary>
        /// Runs the named stored procedure on the given connection with the practice key, the
        /// holder id and three area codes, sending null area codes as empty strings. Failures are
        /// logged and swallowed, so the caller cannot tell success from failure.
        /// </summary>
        [SvcMethod]
        public void ExecuteProcedure(string connectionString, string procedureName, int idPratica, string idAnagrafica, string cComprensorio, string cZona, string cPunto)
        {
            try
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    cmd.CommandText = procedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(new SqlParameter("@Chiave", idPratica));
                    cmd.Parameters.Add(new SqlParameter("@CFPersona", idAnagrafica));
                    cmd.Parameters.Add(new SqlParameter("@cComprensorio", cComprensorio ?? ""));
                    cmd.Parameters.Add(new SqlParameter("@cZona", cZona ?? ""));
                    cmd.Parameters.Add(new SqlParameter("@cPunto", cPunto ?? ""));
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }


        /// <summary>
        /// Reads the mountain-municipality type for a year and municipality code from
        /// ICI_DatiComuni through the ConnSvcService connection. The code's apostrophes are doubled
        /// inside its literal.
        /// </summary>
        public string GetTipoComuneMontanoAp(short anno, string cComuneIrpef)
        {
            string query = String.Format("SELECT TipoComuneMontano FROM ICI_DatiComuni WHERE Anno={0} AND cComuneIrpef='{1}'", anno, cComuneIrpef?.Replace("'", "''"));
            return UtilsDB.ExecuteScalarObj<string>(ObjectFactory, "ConnSvcService", query);
        }

        /// <summary>
        /// Reads the farmland exemption flag for a year and municipality.
        /// </summary>
        public bool GetlEsenzioneTerreniAgricoliIapCdAp(short anno, string cComuneIrpef)
        {
            string query = String.Format("SELECT lEsenzioneTerreniAgricoliIapCd FROM ICI_DatiComuni WHERE Anno={0} AND cComuneIrpef='{1}'", anno, cComuneIrpef?.Replace("'", "''"));
            // A missing row or value gives false.
            return UtilsDB.ExecuteScalar<bool>(ObjectFactory, "ConnSvcService", query) ?? false;
        }




        /// <summary>
        /// Returns the domain practices of p's type that have no transfer row with progressivo 0
        /// for their global id. The transfer table is read in its own database, named by {0} in the
        /// format string.
        /// </summary>
        public static List<IPraticaDominio> GetCollectionPerTrasferimenti(IObjectFactory fact,
            IPraticaDominioFinder p)
        {
            String tipoPratica = GetTipoPratica(p.GetType());
            IHomeCmp_Pratica hDom = (IHomeCmp_Pratica)GetHomeCmp(tipoPratica, fact);

            // The query joins the domain table with the cross-domain table on key and type code.
            // NOT EXISTS compares the transfer key with the domain global id cast to a
            // 36-character string.
            IHomeCmp_TrasferimentoPratica hTrasf = fact.GetObject<IHomeCmp_TrasferimentoPratica>();

            ((IPraticaFinder)p).UserQuery = String.Format("SELECT [" + ((IPraticaFinder)p).Db.MapOnTable + "].* FROM [" + ((IPraticaFinder)p).Db.MapOnTable + "], "
                                        + hDom.Db.MapOnTable + " WHERE ["
                                        + ((IPraticaFinder)p).Db.MapOnTable + "]." + ((IPraticaFinder)p).Db.Fields.IDPratica + "=[" + hDom.Db.MapOnTable +
                                        "]." + hDom.Db.Fields.IDPratica + " AND " +
                                        "[" + hDom.Db.MapOnTable + "]." + hDom.Db.Fields.cTipoPratica + "='" +
                                        tipoPratica + "' AND " +
                                        "not exists(SELECT 0 from {0}..[" + hTrasf.Db.MapOnTable + "] where {0}..[" +
                                        hTrasf.Db.MapOnTable + "]." +
                                        hTrasf.Db.Fields.ChiavePratica + "=cast([" + ((IPraticaFinder)p).Db.MapOnTable + "]." +
                                        ((IPraticaFinder)p).Db.Fields.GlobalID + " AS VARCHAR(36)) " +
                                        "AND [" + hTrasf.Db.MapOnTable + "]." + hTrasf.Db.Fields.cProgressivoPratica +
                                        "=0)", hTrasf.Db.DatabaseName);
            return
                new List<IPraticaDominio>(
                    ((IPraticaFinder)p).FindCmpUserQuery().Cast
                        <IPraticaDominio>());

        }


        /// <summary>
        /// Imports one serialized practice. The SoloImportAnag bit is taken out of the mode and
        /// passed on separately. A domain finder is chosen from the type code, and the importer
        /// from that finder then brings in multi-year objects, history and state variations before
        /// the practice itself is imported into the existing target (or null).
        /// </summary>
        public static IPraticaDominio ImportaDaFile(
            IObjectFactory factory, INotificaErrore parent, DatiSerializzazionePratica dati, ImportMode impMode)
        {
            // Example: a mode of SoloImportAnag combined with another flag sets soloAnagrafica to
            // true, and the mode passed on keeps only the other flag.
            int bit = (int)ImportMode.SoloImportAnag;
            bool soloAnagrafica = (impMode & ((ImportMode)bit)) > 0;

            impMode &= ~((ImportMode)bit);
            // When NE data is present, the code becomes "NE|" plus the type, so GetHomeCmpDominio
            // takes the NE branch and uses the type as the finder's subtype. Example: ANF becomes
            // "NE|ANF".
            IPraticaDominioFinder h =
                GetHomeCmpDominio(
                    ((!string.IsNullOrEmpty(dati.XmlPraticaNE)
                        ? "NE" + "|"
                        : "") + dati.cTipoPratica), factory);
            // Looks up the existing target before deserializing the source, so the importer
            // receives both the record to fill and the incoming data.
            var cDest = h.GetCmp(dati);
            var cSrc = dati.Deserializza(factory);
            var iHome = h.GetImportatorePraticaDaFile(parent);
            iHome.iMode = impMode;

            // An importer that is also a domain finder is filtered to the incoming holder and
            // global id before the import steps use it.
            var vv = iHome as IPraticaDominioFinder;
            if (vv != null)
            {
                ((IPraticaFinder)vv).IDAnagraficaTitolare = dati.IDAnagrafica;
                ((IPraticaFinder)vv).GlobalID = dati.GetGlobalID();
            }

            // The order is fixed: multi-year objects, then history, then state variations, and the
            // practice record last.
            iHome.ImportaOggettiPluriennali(dati, factory, soloAnagrafica);
            iHome.ImportaHistory(dati, factory);
            iHome.ImportaStatiVariazione(dati, factory);

            return iHome.ImportaPratica(cDest, cSrc);

        }

        /// <summary>
        /// Looks up a domain practice by the global id parsed from ChiavePratica. The string must
        /// be in a Guid format, or the Guid constructor throws. Zero or several matches both give
        /// null.
        /// </summary>
        public static IPraticaDominio GetCmp(IPraticaDominioFinder h, DatiSerializzazionePratica ds)
        {
            ((IPraticaFinder)h).GlobalID = new Guid(ds.ChiavePratica);
            IList l = ((IPraticaFinder)h).FindCmp();
            return (IPraticaDominio)(l.Count == 1 ? l[0] : null);
        }

        /// <summary>
        /// Saves the personal records carried with a practice, in order: registry entries,
        /// consents, documents, then subject info. Each helper handles its own items one by one.
        /// </summary>
        public static void ImportaDatiAnagraficheDaFile(
            IObjectFactory factory, INotificaErrore errore, DatiSerializzazionePratica pratica, ImportMode mode)
        {

            SalvaAnagrafiche(factory, pratica);
            SalvaConsensi(factory, pratica);
            SalvaDocumenti(factory, pratica);
            SalvaInfosoggetto(factory, pratica);
        }

        /// <summary>
        /// For each serialized subject info, any existing row with the same person, year, type and
        /// progressive is removed, then the incoming one is saved. A failure on one item is logged
        /// and the loop moves to the next.
        /// </summary>
        private static void SalvaInfosoggetto(IObjectFactory factory, DatiSerializzazionePratica pratica)
        {
            foreach (var infoSoggettoXml in pratica.InfoSoggetto)
            {
                try
                {
                    var infoSoggettoHome = factory.GetObject<IHomeCmp_InfoSoggetto>();
                    var infoSoggetto = infoSoggettoHome.DeserializeCmpFromXml(infoSoggettoXml);
                    infoSoggettoHome.IDAnagrafica = infoSoggetto.IDAnagrafica;
                    infoSoggettoHome.AnnoRiferimento = infoSoggetto.AnnoRiferimento;
                    infoSoggettoHome.cTipoPratica = infoSoggetto.cTipoPratica;
                    infoSoggettoHome.Progressivo = infoSoggetto.Progressivo;
                    var infoSoggettoColl = infoSoggettoHome.FindCmp();
                    // Only an exact single match is treated as existing. With several matches
                    // nothing is removed before saving.
                    var infoSoggettoDB = infoSoggettoColl.Count == 1 ? infoSoggettoColl[0] : null;
                    // RemoveCmp is called on the home while its search fields still hold this
                    // item's key values.
                    if (infoSoggettoDB != null)
                        infoSoggettoHome.RemoveCmp();

                    infoSoggetto.SaveCmp();
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
        }

        /// <summary>
        /// Replaces a stored person document only when the incoming one was changed later. Example:
        /// stored date day 10 and incoming day 9 means the item is skipped; equal dates are skipped
        /// too.
        /// </summary>
        private static void SalvaDocumenti(IObjectFactory factory, DatiSerializzazionePratica pratica)
        {
            foreach (var documentoPersonaXml in pratica.DocumentiPersona)
            {
                try
                {
                    var documentoPersonaHome = factory.GetObject<IHomeCmp_DocumentoPersona>();
                    var documentoPersona = documentoPersonaHome.DeserializeCmpFromXml(documentoPersonaXml);
                    documentoPersonaHome.CFPersona = documentoPersona.CFPersona;
                    documentoPersonaHome.Progressivo = documentoPersona.Progressivo;
                    var documentoPersonaColl = documentoPersonaHome.FindCmp();
                    var documentoPersonaDB = documentoPersonaColl.Count == 1 ? documentoPersonaColl[0] : null;
                    if (documentoPersonaDB != null)
                    {
                        if (documentoPersonaDB.DataUltimaVariazione >=
                            documentoPersona.DataUltimaVariazione)
                            continue;
                        documentoPersonaHome.RemoveCmp();
                    }
                    documentoPersona.SaveCmp();
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
        }

        /// <summary>
        /// Updates only the consent flag on an existing consent with the same person and consent
        /// code, or saves the incoming consent when none is found.
        /// </summary>
        private static void SalvaConsensi(IObjectFactory factory, DatiSerializzazionePratica pratica)
        {
            foreach (var consensoUtenteXml in pratica.Consensi)
            {
                try
                {
                    var consensoUtenteHome = factory.GetObject<IHomeCmp_ConsensoUtente>();
                    var consensoUtente = consensoUtenteHome.DeserializeCmpFromXml(consensoUtenteXml);
                    consensoUtenteHome.IDAnagrafica = consensoUtente.IDAnagrafica;
                    consensoUtenteHome.cConsenso = consensoUtente.cConsenso;
                    var consensoUtenteColl = consensoUtenteHome.FindCmp();
                    // Several matches count as none, so in that case the incoming consent is saved
                    // as a new record.
                    var consensoUtenteDB = consensoUtenteColl.Count == 1 ? consensoUtenteColl[0] : null;
                    if (consensoUtenteDB != null)
                    {
                        consensoUtenteDB.lConsenso = consensoUtente.lConsenso;
                        consensoUtenteDB.SaveCmp();
                    }
                    else
                        consensoUtente.SaveCmp();
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
        }

        /// <summary>
        /// Merges serialized registry entries. When the stored entry is as new or newer, only its
        /// empty fields are filled from the file. When the file is newer, the stored entry is
        /// overwritten with InitFrom. When none is stored, the file's entry is saved.
        /// </summary>
        private static void SalvaAnagrafiche(IObjectFactory factory, DatiSerializzazionePratica pratica)
        {
            foreach (var anagraficaXml in pratica.Anagrafiche)
            {
                try
                {
                    var anagraficaHome = factory.GetObject<IHomeCmp_Utente>();
                    var anagrafica = anagraficaHome.DeserializeCmpFromXml(anagraficaXml);
                    anagraficaHome.IDAnagrafica = anagrafica.IDAnagrafica;
                    var anagraficaColl = anagraficaHome.FindCmp();
                    var anagraficaDB = anagraficaColl.Count == 1 ? anagraficaColl[0] : null;

                    if (anagraficaDB != null)
                    {
                        if (anagraficaDB.dtUltimaModificaDati >=
                            anagrafica.dtUltimaModificaDati)
                        {
                            // Codes count as empty when null or 0 and are filled only from
                            // positive incoming values. Example: stored marital status 0 and
                            // incoming 2 gives 2.
                            if ((anagraficaDB.cStatoCivile == null || anagraficaDB.cStatoCivile == 0) &&
                                anagrafica.cStatoCivile > 0)
                                anagraficaDB.cStatoCivile = anagrafica.cStatoCivile;
                            if ((anagraficaDB.cTipologiaStrada == null || anagraficaDB.cTipologiaStrada == 0) &&
                                anagrafica.cTipologiaStrada > 0)
                                anagraficaDB.cTipologiaStrada = anagrafica.cTipologiaStrada;
                            if ((anagraficaDB.cStatoSoggetto == null || anagraficaDB.cStatoSoggetto == 0) &&
                                anagrafica.cStatoSoggetto > 0)
                                anagraficaDB.cStatoSoggetto = anagrafica.cStatoSoggetto;
                            if (anagraficaDB.dtDecesso == null && anagrafica.dtDecesso != null)
                                anagraficaDB.dtDecesso = anagrafica.dtDecesso;
                            if (string.IsNullOrEmpty(anagraficaDB.Indirizzo) && !string.IsNullOrEmpty(anagrafica.Indirizzo))
                                anagraficaDB.Indirizzo = anagrafica.Indirizzo;
                            if (string.IsNullOrEmpty(anagraficaDB.NumeroCivico) && !string.IsNullOrEmpty(anagrafica.NumeroCivico))
                                anagraficaDB.NumeroCivico = anagrafica.NumeroCivico;

                            // Saves only when at least one gap was filled, then skips to the next
                            // entry.
                            if (anagraficaDB.IsChanged())
                                anagraficaDB.SaveCmp();

                            continue;
                        }

                        // Copies the newer file data onto the stored entry, so the stored record
                        // keeps its identity while taking the incoming values.
                        anagraficaDB.InitFrom(anagrafica, true);
                        anagraficaDB.SaveCmp();
                    }
                    else
                        anagrafica.SaveCmp();
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
        }


        /// <summary>
        /// Returns the state-variation records for a domain practice by global id. An empty list is
        /// returned when the domain is null, has no global id, its type has no state home, or any
        /// step throws.
        /// </summary>
        public static List<IPraticaStatoVariazione> GetStatiVariazione(IPraticaDominio dominio)
        {
            try
            {
                if (dominio == null || !((IOggettoDaTrasferire)dominio).GlobalID.HasValue)
                    return new List<IPraticaStatoVariazione>();
                var hStati = GetHomeCmpStatoVariazione(((IOggettoDaTrasferire)dominio).cTipoPratica, dominio.ObjectFactory);
                if (hStati == null)
                    return new List<IPraticaStatoVariazione>();
                hStati.GlobalID = ((IOggettoDaTrasferire)dominio).GlobalID;
                return hStati.FindCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return new List<IPraticaStatoVariazione>();
        }

        /// <summary>
        /// Calls EnumCmp and, if that throws, calls it once more. An exception from the second call
        /// propagates.
        /// </summary>
        public static ICmpEnum TryEnum(IHomeCmp h, int id)
        {
            try { return h.EnumCmp(id); } catch { return h.EnumCmp(id); }
        }
    }
}
