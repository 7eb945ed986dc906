/*
 * Runs validation methods found by reflection on subclasses of ValidatoreBase and turns their
 * results into ValidationError objects. A method is picked up when it carries exactly one
 * ErroreValidazioneInfoAttribute, for a method returning one ValidationResponse, or exactly one
 * ErroreValidazioneMultiAttribute, for a method returning a list of them. Each attribute resolves
 * its settings from a single matching stored validator row or else from its own values, and only
 * enabled validators are kept. The enabled methods per subclass type and the resolved settings per
 * key live in static dictionaries guarded by locks, so both are computed once per process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RenreFen.EngineValidazione;
using priraren.system.itfbl;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ValdeVio.EngineValidazione
{
    /// <summary>
    /// Marks a validation method that can report several errors in one run. Its settings, reachable
    /// only through IValidatore, are the defaults when no stored row overrides them.
    /// </summary>
    public class ErroreValidazioneMultiAttribute : Attribute, IValidatore
    {
        /// <summary>
        /// This is shared by all attribute instances and keyed as "PercorsoLogico.cControllo.rifPrt". It
        /// is never cleared, so stored settings are read once per process. Access locks on it.
        /// </summary>
        private static Dictionary<string, IValidatore> m_Validatori = new Dictionary<string, IValidatore>();

        /// <summary>
        /// Shorthand for the common case: result code "N001", enabled, user and outcome level 1,
        /// shown in the message box and the summary list, and forcible exactly when not blocking.
        /// </summary>
        public ErroreValidazioneMultiAttribute(bool lBloccante, string Messaggio)
        {
            IValidatore validatore = this;
            validatore.cEsito = "N001";
            validatore.lAbilitato = true;
            validatore.cEsitoExt = "";
            validatore.cErrore = null;
            validatore.cErroreMinisteriale = 0;
            validatore.lBloccante = lBloccante;
            validatore.lForzabile = !lBloccante;
            validatore.lSuMessageBox = true;
            validatore.lSuListaRiepilogo = true;
            validatore.lAlVolo = false;
            validatore.lPersistente = false;
            validatore.Messaggio = Messaggio;
            validatore.MessaggioStampa = Messaggio;
            validatore.LivelloUtente = 1;
            validatore.LivelloEsito = 1;
        }

        public ErroreValidazioneMultiAttribute(
            string cEsito,
            bool lAbilitato,
            string cEsitoExt,
            string cErrore,
            byte cErroreMinisteriale,
            bool lBloccante,
            bool lForzabile,
            bool lSuMessageBox,
            bool lSuListaRiepilogo,
            bool lAlVolo,
            bool lPersistente,
            string Messaggio,
            string MessaggioStampa,
            short LivelloUtente,
            short LivelloEsito)
        {
            // The properties are explicit interface implementations, so they are set through an
            // IValidatore reference to this instance.
            IValidatore validatore = this;
            validatore.cEsito = cEsito;
            validatore.lAbilitato = lAbilitato;
            validatore.cEsitoExt = cEsitoExt;
            validatore.cErrore = cErrore;
            validatore.cErroreMinisteriale = cErroreMinisteriale;
            validatore.lBloccante = lBloccante;
            validatore.lForzabile = lForzabile;
            validatore.lSuMessageBox = lSuMessageBox;
            validatore.lSuListaRiepilogo = lSuListaRiepilogo;
            validatore.lAlVolo = lAlVolo;
            validatore.lPersistente = lPersistente;
            validatore.Messaggio = Messaggio;
            validatore.MessaggioStampa = MessaggioStampa;
            validatore.LivelloUtente = LivelloUtente;
            validatore.LivelloEsito = LivelloEsito;
        }

        string IValidatore.cEsito { get; set; }
        bool? IValidatore.lAbilitato { get; set; }
        string IValidatore.cEsitoExt { get; set; }
        string IValidatore.cErrore { get; set; }
        byte? IValidatore.cErroreMinisteriale { get; set; }
        bool? IValidatore.lBloccante { get; set; }
        bool? IValidatore.lForzabile { get; set; }
        bool? IValidatore.lSuMessageBox { get; set; }
        bool? IValidatore.lSuListaRiepilogo { get; set; }
        bool? IValidatore.lAlVolo { get; set; }
        bool? IValidatore.lPersistente { get; set; }
        string IValidatore.Messaggio { get; set; }
        string IValidatore.MessaggioStampa { get; set; }
        short? IValidatore.LivelloUtente { get; set; }
        short? IValidatore.LivelloEsito { get; set; }

        /// <summary>
        /// Builds a stable text form of the validation parameters by sorting the keys first, so
        /// Hashtable order does not matter. Example: {b=2, a=null} gives "a=null;b=2". A null table
        /// and an empty table both give null.
        /// </summary>
        private string SerializeChiaviDato(Hashtable ChiaviDato)
        {
            if (ChiaviDato == null)
                return null;

            var chiavi = new List<string>();
            foreach (string chiave in ChiaviDato.Keys)
                chiavi.Add(chiave);
            chiavi.Sort();

            string risultato = null;
            foreach (string chiave in chiavi)
            {
                risultato = (risultato == null) ? "" : risultato + ";";
                risultato = risultato + chiave + "=" + (ChiaviDato[chiave] == null ? "null" : ChiaviDato[chiave].ToString());
            }
            return risultato;
        }

        /// <summary>
        /// Handles one method. The control code is the method name without a leading "Ctl_"
        /// (Ctl_CodiceFiscale gives CodiceFiscale), and the settings come from GetValidatore. The
        /// parameters are serialized once and copied into every error.
        /// </summary>
        public List<ValidationError> BuildError(Func<MethodInfo, List<ValidationResponse>> metodoValidazione, MethodInfo mi,
            Hashtable par, IObjectFactory fact, IValidationClass clc, string rifPrt)
        {
            string nomeMetodo = mi.Name;
            string cControllo = nomeMetodo.StartsWith("Ctl_") ? nomeMetodo.Substring(4) : nomeMetodo;
            IValidatore validatore = GetValidatore(fact, clc, rifPrt, nomeMetodo);
            string serVldParams = SerializeChiaviDato(par);
            return Valida(metodoValidazione, mi, validatore, clc.PercorsoLogico, rifPrt, cControllo, serVldParams);
        }

        /// <summary>
        /// The first call for a key queries the store. The stored row is used only when exactly one
        /// row matches; otherwise the attribute itself is used. Either result is cached, so a row
        /// added later is not seen until restart. The key includes rifPrt, so each dossier has its
        /// own lookup.
        /// </summary>
        public IValidatore GetValidatore(IObjectFactory fact, IValidationClass clc, string rifPrt, string name)
        {
            // Same prefix stripping as in BuildError, so the cache key and the stored lookup use
            // the bare control name.
            string cControllo = name.StartsWith("Ctl_") ? name.Substring(4) : name;
            string chiave = clc.PercorsoLogico + "." + cControllo + "." + rifPrt;
            // The whole check-query-store sequence holds the lock, so concurrent first calls for
            // one key query the store only once, while every other lookup waits.
            lock (m_Validatori)
            {
                if (!m_Validatori.ContainsKey(chiave))
                {
                    var home = fact.GetObject<IHomeCmp_TblValidatore>();
                    home.PercorsoLogico = clc.PercorsoLogico;
                    home.cControllo = cControllo;
                    // The query also filters on this attribute's cEsito, which is not part of the
                    // cache key.
                    home.cEsito = ((IValidatore)this).cEsito;
                    home.RifPrt = rifPrt;
                    ICmpColl_TblValidatore trovati = home.FindCmp(0);
                    m_Validatori[chiave] = (trovati.Count != 1) ? (IValidatore)this : (IValidatore)trovati[0];
                }
                return m_Validatori[chiave];
            }
        }

        /// <summary>
        /// Calls the validation method and builds one error per response, combining the resolved
        /// settings with the response's reference, persistence data and properties. A null or empty
        /// list means no errors. Nullable flags default to false and the ministerial code to 0,
        /// while LivelloUtente and LivelloEsito are read with .Value and so must be set.
        /// </summary>
        private List<ValidationError> Valida(Func<MethodInfo, List<ValidationResponse>> metodoValidazione, MethodInfo mi,
            IValidatore validatore, string percorsoLogico, string rifPrt, string cControllo, string serVldParams)
        {
            var errori = new List<ValidationError>();
            try
            {
                var risposte = metodoValidazione(mi);
                if (risposte == null || risposte.Count == 0)
                    return errori;

                foreach (var risposta in risposte)
                {
                    // The response's extra message, when not empty, is appended after a space to
                    // the validator message.
                    var errore = new ValidationError(rifPrt, percorsoLogico, cControllo, validatore.cEsito, validatore.cEsitoExt,
                        validatore.cErroreMinisteriale.GetValueOrDefault(), serVldParams,
                        validatore.lBloccante.GetValueOrDefault(), validatore.lForzabile.GetValueOrDefault(),
                        validatore.lSuMessageBox.GetValueOrDefault(), validatore.lSuListaRiepilogo.GetValueOrDefault(),
                        validatore.lAlVolo.GetValueOrDefault(), validatore.lPersistente.GetValueOrDefault(),
                        validatore.Messaggio + (risposta.UlterioreMsg != string.Empty ? " " + risposta.UlterioreMsg : string.Empty),
                        risposta.RifErrore, risposta.DatiPersistenza, validatore.LivelloUtente.Value,
                        (LivelloEsito)validatore.LivelloEsito.Value, risposta.PropertiesInErrore);
                    // Copied onto the error; ValidatoreBase checks this flag only for
                    // single-result validators.
                    errore.StopValidationProcess = risposta.StopValidationProcess;
                    errori.Add(errore);
                }
                return errori;
            }
            catch (Exception ex)
            {
                // Any exception, whether from the method or while building errors, adds one
                // blocking, non-forcible error with code EX-000 and the exception text. Errors
                // built before the failure stay in the list.
                string messaggio = string.Format("Errore generato nel validatore {0}\n", cControllo);
                errori.Add(new ValidationError(rifPrt, percorsoLogico, cControllo, "EX-000", "EX-000", 0, serVldParams,
                    true, false, true, true, false, false, messaggio + ex.Message, string.Empty, string.Empty, 1,
                    LivelloEsito.Errore));
                return errori;
            }
        }
    }

    /// <summary>
    /// Base for classes that hold validation methods. Subclasses supply PercorsoLogico, which goes
    /// into every lookup key and error, and may override Valida to return a second set of errors.
    /// </summary>
    public abstract class ValidatoreBase : IValidationClass
    {
        /// <summary>
        /// Pairs a single-result method with its attribute and the property references to attach to
        /// its error.
        /// </summary>
        private class ValidatoreSingolo
        {
            private readonly MethodInfo m_methodInfo;
            private readonly ErroreValidazioneInfoAttribute m_attributoValidazione;
            private readonly RiferimentoPropertyAttribute[] m_riferimentiProperty;

            public ValidatoreSingolo(MethodInfo methodInfo, ErroreValidazioneInfoAttribute attributoValidazione,
                RiferimentoPropertyAttribute[] riferimentiProperty )
            {
                m_methodInfo = methodInfo;
                m_attributoValidazione = attributoValidazione;
                m_riferimentiProperty = riferimentiProperty;
            }

            public MethodInfo MethodInfo
            {
                get { return m_methodInfo; }
            }

            public ErroreValidazioneInfoAttribute AttributoValidazione
            {
                get { return m_attributoValidazione; }
            }

            public RiferimentoPropertyAttribute[] RiferimentiProperty
            {
                get { return m_riferimentiProperty; }
            }
        }

        /// <summary>
        /// Pairs a list-returning method with its attribute.
        /// </summary>
        private class ValidatoreMultiplo
        {
            private readonly MethodInfo m_methodInfo;
            private readonly ErroreValidazioneMultiAttribute m_attributoValidazione;

            public ValidatoreMultiplo(MethodInfo methodInfo, ErroreValidazioneMultiAttribute attributoValidazione)
            {
                m_methodInfo = methodInfo;
                m_attributoValidazione = attributoValidazione;
            }

            public MethodInfo MethodInfo
            {
                get { return m_methodInfo; }
            }

            public ErroreValidazioneMultiAttribute AttributoValidazione
            {
                get { return m_attributoValidazione; }
            }
        }

        /// <summary>
        /// Holds the enabled single-result methods for each concrete type; filled on the first run
        /// for that type and never cleared.
        /// </summary>
        private static readonly Dictionary<Type, List<ValidatoreSingolo>> CacheErroreValidazioneInfoAttribute =
            new Dictionary<Type, List<ValidatoreSingolo>>();

        /// <summary>
        /// Same as above, for list-returning methods.
        /// </summary>
        private static readonly Dictionary<Type, List<ValidatoreMultiplo>> CacheErroreValidazioneMultiAttribute =
            new Dictionary<Type, List<ValidatoreMultiplo>>();

        public abstract string PercorsoLogico { get; }

        public event OnAdjustErrorHandler OnAdjustError;

        /// <summary>
        /// Default returns null, which EseguiValidatoriEsterni(IObjectFactory) treats as no extra
        /// errors.
        /// </summary>
        public virtual ValidationError[] Valida()
        {
            return null;
        }

        /// <summary>
        /// Runs the reflection-based validators with no pratica, so rifPrt is empty, together with
        /// an empty parameter table, the user context from AppUserSettings and no loggers. It then
        /// appends the errors from Valida. Example: 2 errors from the first pass and 1 from Valida
        /// give 3. When Valida returns null, the first result is returned as is, possibly null.
        /// </summary>
        public ValidationError[] EseguiValidatoriEsterni(IObjectFactory factory)
        {
            var fromV1 = EseguiValidatoriEsterni(
                null,
                new Hashtable(),
                factory.GetObject<ScrivaniaSettings.AppUserSettings>().GetUserCtx(),
                null,
                null,
                factory);

            var fromV2 = Valida();
            if (fromV2 == null)
                return fromV1;

            var fromV12 = (fromV1 ?? new ValidationError[0]).ToList();
            fromV12.AddRange(fromV2 ?? new ValidationError[0]);
            return fromV12.ToArray();
        }

        /// <summary>
        /// Returns null, not an empty array, when no validator reports an error. Single-result
        /// validators run first, then list-returning ones, each in the order the reflection scan
        /// found them.
        /// </summary>
        public virtual ValidationError[] EseguiValidatoriEsterni(object pratica, Hashtable vldParams,
                                       DorroNor.Profiling.IUserContext userContext,
                                       IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var errori = new List<ValidationError>();

            var praticaDominio = pratica as FnUtils.Interfaces.IPraticaDominio;
            // Objects that are not IPraticaDominio, including null, validate with an empty rifPrt.
            string rifPrt = (praticaDominio == null) ? string.Empty : praticaDominio.RifPrt;

            Type type = GetType();
            List<ValidatoreSingolo> validatori;
            // Fetched lazily and shared, so the method scan runs at most once even when both
            // caches are filled in the same call.
            MethodInfo[] methodInfos = null;

            List<ValidatoreMultiplo> validatoriMultipli;
            lock (CacheErroreValidazioneInfoAttribute)
            {
                // The enabled filter calls GetValidatore with the rifPrt of this first call, and
                // the resulting list is reused for every later pratica of the same type.
                if (!CacheErroreValidazioneInfoAttribute.TryGetValue(type, out validatori))
                {
                    validatori = new List<ValidatoreSingolo>();

                    if (methodInfos == null)
                        methodInfos = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);

                    foreach (MethodInfo mi in methodInfos)
                    {
                        var errValAttributes = AttributesReflector.GetCustomAttributes<ErroreValidazioneInfoAttribute>(mi, true);
                        // Methods with no such attribute, or with more than one, are skipped.
                        if (errValAttributes != null && errValAttributes.Length == 1)
                        {
                            ErroreValidazioneInfoAttribute errValAttr = errValAttributes[0];
                            // Only validators whose resolved lAbilitato is true are cached; false
                            // or null excludes the method.
                            if (errValAttr.GetValidatore(objectFactory, this, rifPrt, mi.Name).lAbilitato == true)
                            {
                                var riferimentiProperty = AttributesReflector.GetCustomAttributes<RiferimentoPropertyAttribute>(mi, true);
                                validatori.Add(new ValidatoreSingolo(mi, errValAttr, riferimentiProperty));
                            }
                        }
                    }

                    //Aggiungo in Cache l'informazione delle annotation per il prossimo giro
                    CacheErroreValidazioneInfoAttribute[type] = validatori;
                }
            }

            lock (CacheErroreValidazioneMultiAttribute)
            {
                if (!CacheErroreValidazioneMultiAttribute.TryGetValue(type, out validatoriMultipli))
                {
                    validatoriMultipli = new List<ValidatoreMultiplo>();

                    if (methodInfos == null)
                        methodInfos = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);

                    foreach (MethodInfo mi in methodInfos)
                    {
                        var errValAttributes = AttributesReflector.GetCustomAttributes<ErroreValidazioneMultiAttribute>(mi, true);
                        if (errValAttributes != null && errValAttributes.Length == 1)
                        {
                            ErroreValidazioneMultiAttribute errValAttr = errValAttributes[0];
                            if (errValAttr.GetValidatore(objectFactory, this, rifPrt, mi.Name).lAbilitato == true)
                            {
                                validatoriMultipli.Add(new ValidatoreMultiplo(mi, errValAttr));
                            }
                        }
                    }
                    //Aggiungo in Cache l'informazione delle annotation per il prossimo giro
                    CacheErroreValidazioneMultiAttribute[type] = validatoriMultipli;
                }
            }

            foreach (ValidatoreSingolo validatore in validatori)
            {
                // Methods are invoked with no arguments; the delegate yields null for a return
                // value that is not a ValidationResponse.
                Func<MethodInfo, ValidationResponse> metodoValidazione = (i =>
                    i.Invoke(this, null) as ValidationResponse);

                ValidationError errorRes =
                    validatore.AttributoValidazione.BuildError(metodoValidazione, validatore.MethodInfo, vldParams,
                        objectFactory, this, rifPrt);

                if (errorRes != null)
                {
                    if (validatore.RiferimentiProperty != null && validatore.RiferimentiProperty.Length > 0)
                    {
                        foreach (var rif in validatore.RiferimentiProperty)
                        {
                            // Every RiferimentoProperty on the method adds its properties to the
                            // error.
                            errorRes.AddPropertiesInErrore(rif.PropsInErrore);
                        }
                    }
                    errori.Add(errorRes);
                }

                if (errorRes != null)
                {
                    // Lets subclasses or OnAdjustError handlers change the error after it is
                    // already in the list.
                    AdjustError(errorRes);
                }

                // A stop request ends only the single-result loop; the list-returning validators
                // below still run.
                if (errorRes != null && errorRes.StopValidationProcess == true)
                    break;
            }

            foreach (ValidatoreMultiplo validatore in validatoriMultipli)
            {
                // These errors get no AdjustError call, and their stop flag is not checked here.
                Func<MethodInfo, List<ValidationResponse>> metodoValidazione = (i => i.Invoke(this, null) as List<ValidationResponse>);

                var errorsRes = validatore.AttributoValidazione.BuildError(metodoValidazione, validatore.MethodInfo, vldParams,
                                                                           objectFactory, this, rifPrt);


                foreach (var errorRes in errorsRes)
                {
                    if (errorRes != null)
                    {
                        errori.Add(errorRes);                        
                    }
                }                
            }

            return (!errori.Any() ? null : errori.ToArray());
        }

        /// <summary>
        /// Raises OnAdjustError when a handler is attached; overrides can change the error before
        /// raising it or instead of raising it.
        /// </summary>
        protected virtual void AdjustError(ValidationError error)
        {
            OnAdjustError?.Invoke(error);
        }
    }
}
