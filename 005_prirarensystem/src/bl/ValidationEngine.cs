/*
 * Runs business validations for one entity and returns the findings as ValidationError objects.
 * The configuration framework injects the loggers, object factory and user context through the
 * attribute-marked setters. Init then loads the validator rows for a reference and logical path
 * into cValidatori, which every later Validate call shares. Validate uses reflection to invoke the
 * method each enabled row selects on the validation class, and turns each non-null response into
 * an error carrying that row's flags. It then runs the class's external validators, unless a
 * validator asked to stop or threw. SerializeChiaviDato turns the parameter table into the key
 * string attached to each error.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using RenreFen.EngineValidazione;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

using DorroNor.Profiling;

using DorroNor.Localization;
using priraren.system.itfbl;

#endregion

namespace priraren.system.bl 
{
        [SlcConfigObj()]
        public class ValidationEngine : IValidationEngine
        {
            #region Variabili Private
            
            private IEvtLogSvc EventLogger;
            private IExcpLogSvc ExceptionLogger;

            private IObjectFactory objfct;
            private IUserContext usrctx;

            /// <summary>
            /// Loaded by Init and reused by every Validate call; it stays null until Init succeeds.
            /// </summary>
            private ICmpColl_TblValidatore cValidatori;
            #endregion Variabili Private

            #region Implementazione Proprietà

            [SlcConfigObjRefSvc()]
            public IExcpLogSvc ExcpLogSvc
            {
                set { ExceptionLogger = value; }
            }

            [SlcConfigObjRefSvc()]
            public IEvtLogSvc EvtLogSvc
            {
                set { EventLogger = value; }
            }


            [SlcConfigObjRefRtObj()]
            public IObjectFactory ObjectFactory
            {
                set { objfct = value; }
            }

            [SlcConfigObjRefRtObj()]
            public IUserContext UserContext
            {
                set { usrctx = value; }
            }
            #endregion Implementazione Proprietà
            #region Implementazione Metodi di IValidationEngine


            /// <summary>
            /// Must run before Validate; otherwise cValidatori stays null and only the external
            /// validators run. Any failure is logged and rethrown wrapped in ValidationException,
            /// and cValidatori keeps its previous value.
            /// </summary>
            public void Init(string rifPrt, string percorsoLogico)
            {
            
                try
                {
                    IHomeCmp_TblValidatore iHomeCmpTblValidatore = objfct.GetObject<IHomeCmp_TblValidatore>();
                    iHomeCmpTblValidatore.RifPrt = rifPrt;
                    iHomeCmpTblValidatore.PercorsoLogico = percorsoLogico;
                    cValidatori = iHomeCmpTblValidatore.FindCmp(0);
                }
                catch (Exception ex)
                {
                    ExceptionLogger.LogException(ex);
                    throw new ValidationException(ex);
                }
            }

            /// <summary>
            /// Passes an empty prefix, and table validators run only for a non-empty prefix, so
            /// this overload runs just the external validators. The empty Hashtable serializes to a
            /// null key string.
            /// </summary>
            public ValidationError[] Validate(IValidationClass vldClass)
            {
                return Validate(null, vldClass, string.Empty, new Hashtable());
            }


            public ValidationError[] Validate(ICmp cmp2Validate, IValidationClass vldClass, string cEsitoFiltroPrefisso, Hashtable vldParams)
        {
            List<ValidationError> errors = new List<ValidationError>();
            string chiaviDato = SerializeChiaviDato(vldParams);
            bool bInterrompiValidazione = false;

            // With no rows loaded, the external validators make up the whole validation. Their
            // exceptions are logged and swallowed, so the result can be empty even when they
            // failed.
            if (cValidatori == null || cValidatori.Count == 0)
            {
                try
                {
                    ValidationError[] correctorErrors = vldClass.EseguiValidatoriEsterni(cmp2Validate, vldParams, usrctx, EventLogger, ExceptionLogger, objfct);
                    if (correctorErrors != null)
                        errors.AddRange(correctorErrors);
                }
                catch (Exception _)
                {
                    UtilsLogs.LoggaEccezione(_, null);
                }
                return errors.ToArray();
            }
            
            foreach (ICmp_TblValidatore _cValidatore in cValidatori)
            {
                // A row runs only if it is enabled and its cEsito starts with the given prefix;
                // prefix "DOC" selects "DOC-01" but not "ANA-01". This test sits outside the try,
                // so a null lAbilitato makes .Value throw InvalidOperationException, which leaves
                // the whole call.
                if (_cValidatore.lAbilitato.Value && !string.IsNullOrEmpty(cEsitoFiltroPrefisso) && _cValidatore.cEsito.StartsWith(cEsitoFiltroPrefisso))
                {

                    // A row whose method cannot be resolved on vldClass is skipped without any
                    // error.
                    MethodInfo validatoreMethod = _cValidatore.GetMetodoValidazione(vldClass);
                    if (validatoreMethod != null)
                    {
                        try
                        {
                            RiferimentoPropertyAttribute[] rifProps = AttributesReflector.GetCustomAttributes(validatoreMethod, typeof(RiferimentoPropertyAttribute), true) as RiferimentoPropertyAttribute[];
                            // Every validator receives the same six arguments. A null response
                            // means the check passed and adds nothing.
                            ValidationResponse response = (ValidationResponse)validatoreMethod.Invoke(vldClass, new object[] { cmp2Validate, vldParams, usrctx, EventLogger, ExceptionLogger, objfct });
                            if (response != null)
                            {
                                // The error text is the row's Messaggio, followed by a space and
                                // response.UlterioreMsg when that is not empty. Every flag comes
                                // from the row, and a null flag is read as false. A null
                                // LivelloUtente or LivelloEsito throws here and is handled by the
                                // catch below.
                                ValidationError validError = new ValidationError(_cValidatore.RifPrt, _cValidatore.PercorsoLogico,
                                    _cValidatore.cControllo, _cValidatore.cEsito, _cValidatore.cEsitoExt, _cValidatore.cErroreMinisteriale.GetValueOrDefault(), chiaviDato, _cValidatore.lBloccante.GetValueOrDefault(),
                                    _cValidatore.lForzabile.GetValueOrDefault(), _cValidatore.lSuMessageBox.GetValueOrDefault(), _cValidatore.lSuListaRiepilogo.GetValueOrDefault(),
                                    _cValidatore.lAlVolo.GetValueOrDefault(), _cValidatore.lPersistente.GetValueOrDefault(), _cValidatore.Messaggio + (response.UlterioreMsg != String.Empty ? " " + response.UlterioreMsg : String.Empty),
                                    response.RifErrore, response.DatiPersistenza,_cValidatore.LivelloUtente.Value,(DorroNor.Utils.LivelloEsito)_cValidatore.LivelloEsito.Value);
                                // Properties named by RiferimentoPropertyAttribute on the
                                // validator method are recorded as the ones in error.
                                if (rifProps != null && rifProps.Length > 0)
                                    foreach (RiferimentoPropertyAttribute riferimentoPropertyAttribute in rifProps)
                                        validError.AddPropertiesInErrore(riferimentoPropertyAttribute.PropsInErrore);
                                errors.Add(validError);
                                // A stop request ends the loop and also skips the external
                                // validators below.
                                if (response.StopValidationProcess)
                                {
                                    bInterrompiValidazione = true;
                                    break;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failing validator becomes one blocking, non-forcible EX-000 error
                            // naming the check, shown both in a message box and in the summary
                            // list. It then stops all further validation, the external validators
                            // included. Invoke wraps a validator's own exception in
                            // TargetInvocationException, so ex.Message is the wrapper's text.
                            ExceptionLogger.LogException(ex);
                            string errInValidatore = string.Format("Errore generato nel validatore {0}\n", _cValidatore.cControllo);
                            errors.Add(new ValidationError(_cValidatore.RifPrt, _cValidatore.PercorsoLogico,
                                _cValidatore.cControllo, "EX-000", "EX-000", 0, chiaviDato, true, false, true, true, false, false,
                                errInValidatore + ex.Message, string.Empty, string.Empty,1, (DorroNor.Utils.LivelloEsito)EsitoValidazione.Errore));
                            bInterrompiValidazione = true;
                            break;
                        }
                    }
                }
            }
            // External validators run after the table ones unless validation was stopped; their
            // exceptions are logged and swallowed.
            if (!bInterrompiValidazione)
            {
                try
                {
                    ValidationError[] correctorErrors = vldClass.EseguiValidatoriEsterni(cmp2Validate, vldParams, usrctx, EventLogger, ExceptionLogger, objfct);
                    if (correctorErrors != null)
                        errors.AddRange(correctorErrors);
                }
                catch (Exception _)
                {
                    UtilsLogs.LoggaEccezione(_, null);
                }
            }
            return errors.ToArray();
        }

            #endregion Implementazione Metodi di IValidationEngine

            #region Metodi Public

            /// <summary>
            /// Builds "key=value" pairs joined by ";" in sorted key order, writing "null" for null
            /// values, so equal tables give the same string; for example {b=2, a=null} gives
            /// "a=null;b=2". A null or empty table yields null, and every key must be a string or
            /// the loop throws InvalidCastException.
            /// </summary>
            public string SerializeChiaviDato(Hashtable ChiaviDato)
            {
                if (ChiaviDato == null)
                    return null;
                List<string> chiavi = new List<string>();
                foreach (string chiave in ChiaviDato.Keys)
                {
                    chiavi.Add(chiave);
                }
                chiavi.Sort();
                string SerializedData = null;
                foreach (string chiave in chiavi)
                {
                    if (SerializedData == null)
                        SerializedData = "";
                    else
                        SerializedData += ";";

                    SerializedData += chiave + "=" + (ChiaviDato[chiave] == null ? "null" : ChiaviDato[chiave].ToString());

                }
                return SerializedData;
            }
            #endregion Metodi Public
        }
}
