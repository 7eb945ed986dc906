/*
 * Validates one subject record (ICmp_Utente) rule by rule; each Ctl_ method returns null when its
 * rule passes, or a ValidationResponse naming the offending property, sometimes with a Hashtable
 * of details. The methods that take arguments cast the passed ICmp and read it. The parameterless
 * ones read the entity given to the constructor and carry a message and the referenced property
 * names in attributes. Many rules normalize a field with normalizzaStringa and write it back, so
 * running a rule changes the entity and later rules see the normalized value. Most outcomes branch
 * on cTipoAnagrafica and on the two constructor flags. The residence CAP rules query lookup tables
 * through the supplied object factory and the CheckAnagrafica helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.PersistenceLayer.Interfaces;
using DorroNor.Engine;
using DorroNor.Queries;
using priraren.system.blCommon;
using cud_inps_core_interface;
using dsu_inps_core_interface;
using priraren.system.bl.vld.Common;
using CudInps.Core.DB.Models;
using priraren.system.owshosting;
using priraren.system.bl.Import;

namespace priraren.fnsystem.bl.vld {
    /// <summary>
    /// Two families of rules share this class: those with arguments validate whatever entity is
    /// passed, and the parameterless ones validate m_utente. The names Ctl_DatiAnagrafici_e9 to e12
    /// exist in both forms and apply different rules, so changing one overload leaves the other as
    /// it is.
    /// </summary>
    public class Vld_AnagraficaSoggetto1 : Vld_AnagraficaBase, DorroNor.Utils.IValidationClass {

        /// <summary>
        /// Entity read only by the parameterless rules; when it is null, every one of those rules
        /// returns null and reports nothing.
        /// </summary>
        private readonly ICmp_Utente m_utente;
        /// <summary>
        /// When false, the Cognome and Nome rules with arguments skip GIURIDICA, INTERNO and
        /// INTERMEDIARIO subjects. In Ctl_DatiAnagrafici_e12 with arguments it works the other way
        /// round: a missing RagSociale is reported only while this flag is false.
        /// </summary>
        private bool m_ForzaValidazioneCognomeNome;
        /// <summary>
        /// Gates only the emptiness errors of Ctl_DatiResidenza_e1, e4, e6 and e7 and the whole of
        /// e3. Normalization of the fields in e1, e4, e6 and e7 still happens when it is false.
        /// </summary>
        private bool m_AbilitaValidazioneResidenza = true;

        /// <summary>
        /// Stores the arguments without checking them; a null utente simply disables the
        /// parameterless rules.
        /// </summary>
        public Vld_AnagraficaSoggetto1(ICmp_Utente utente, bool forzaValidazioneCognomeNome, bool abilitaValidazioneResidenza) {
            m_utente = utente;
            m_ForzaValidazioneCognomeNome = forzaValidazioneCognomeNome;
            m_AbilitaValidazioneResidenza = abilitaValidazioneResidenza;
        }


        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e1(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            // The argument must implement ICmp_Utente, otherwise this cast throws
            // InvalidCastException; the same cast opens most rules below.
            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Only subjects accepted by the base-class test are checked. The normalized code is
            // written back to the entity, so later rules that do not normalize still see the
            // cleaned value.
            if (IsUtenteConCodiceFiscale(cmpUtente)) {

                cmpUtente.cFiscale = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cFiscale);
                // A code that normalization reduced to null or empty is reported as a missing
                // cFiscale.
                if (string.IsNullOrEmpty(cmpUtente.cFiscale)) {
                    return new DorroNor.Utils.ValidationResponse("cFiscale");
                }
            }


            return null;
        }




        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e2(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;
            if (IsUtenteConCodiceFiscale(cmpUtente)) {
                // Normalizes again, so this rule gives the same result whether or not
                // Ctl_CodiceFiscale_e1 ran before it.
                cmpUtente.cFiscale = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cFiscale);

                if (!DorroNor.Utils.VarCodiceFiscale.IsCodFiscaleValido(cmpUtente.cFiscale)) {
                    return new DorroNor.Utils.ValidationResponse("cFiscale");
                }
            }
            return null;
        }


        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e3(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Gated by IsUtenteConCodiceFiscaleValido rather than IsUtenteConCodiceFiscale. The
            // code is not normalized here, so it is parsed exactly as it is stored at this point.
            if (IsUtenteConCodiceFiscaleValido(cmpUtente)) {

                DorroNor.Utils.VarCodiceFiscale varcf = new DorroNor.Utils.VarCodiceFiscale(cmpUtente.cFiscale);

                if (!varcf.IsValido) {
                    return new DorroNor.Utils.ValidationResponse("cFiscale");
                }
            }

            return null;
        }



        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e4(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Coherence between the code and the personal data is checked only when the gate
            // passes, cFiscale is non-empty and cFiscaleNuovo is empty.
            if (IsUtenteConCodiceFiscaleValido(cmpUtente) && !String.IsNullOrEmpty(cmpUtente.cFiscale)) {
                if (String.IsNullOrEmpty(cmpUtente.cFiscaleNuovo)) {//se il codice è nuovo, allora la sequenza cambia
                    // Checks run in a fixed order (sex, birth date, birth place, Nome, Cognome)
                    // and the first mismatch is returned. A subject with both a wrong sex and a
                    // wrong birth date gets only cSesso reported.
                    DorroNor.Utils.VarCodiceFiscale varcf = new DorroNor.Utils.VarCodiceFiscale(cmpUtente.cFiscale);

                    if (cmpUtente.cSesso != null) {
                        if (!varcf.IsCoerenteSesso(cmpUtente.cSesso)) {
                            return new DorroNor.Utils.ValidationResponse("cSesso");
                        }
                    }

                    // dtNascita is nullable and is compared only when present; a missing date is
                    // left to Ctl_DatiAnagrafici_e3.
                    if (cmpUtente.dtNascita != null) {
                        if (!varcf.IsCoerenteDataNascita(cmpUtente.dtNascita.Value)) {
                            return new DorroNor.Utils.ValidationResponse("dtNascita");
                        }
                    }

                    // IsStatoEstero chooses which field is compared with the code: cNazioneIrpef
                    // or cLocalitaIrpefNascita. Unlike sex and date, neither field is null-guarded
                    // here; the value goes to the comparison as it is.
                    if (varcf.IsStatoEstero) {
                        if (!varcf.IsCoerenteComuneIrpefNascita(cmpUtente.cNazioneIrpef)) {
                            return new DorroNor.Utils.ValidationResponse("cNazioneIrpef");
                        }
                    } else {
                        if (!varcf.IsCoerenteComuneIrpefNascita(cmpUtente.cLocalitaIrpefNascita)) {
                            return new DorroNor.Utils.ValidationResponse("cLocalitaIrpefNascita");
                        }
                    }

                    // A null Nome or Cognome skips its check, but an empty string is still
                    // compared with the code.
                    if (cmpUtente.Nome != null) {
                        if (!varcf.IsCoerenteNome(cmpUtente.Nome)) {
                            return new DorroNor.Utils.ValidationResponse("Nome");
                        }
                    }

                    if (cmpUtente.Cognome != null) {
                        if (!varcf.IsCoerenteCognome(cmpUtente.Cognome)) {
                            return new DorroNor.Utils.ValidationResponse("Cognome");
                        }
                    }
                }
            }

            return null;
        }



        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e5(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;


            // The duplicate lookup runs only for an unsaved entity with a non-empty code. The code
            // is not normalized here, so the lookup uses whatever value earlier rules left.
            if (!string.IsNullOrEmpty(cmpUtente.cFiscale) && cmpUtente.IsNew()) {
                if (cmpUtente.ExistsOnDatabase()) {
                    return new DorroNor.Utils.ValidationResponse("cFiscale");
                }
            }

            return null;
        }



        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e6(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {
            return null;
        }


        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e7(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // For STUDIO subjects the normalized code must contain digits only. Null passes by the
            // early return, and an empty string passes because the loop never runs. Example:
            // "12345678901" passes, while a code starting with a letter fails on its first
            // character.
            if (cmpUtente.cTipoAnagrafica != null) {
                if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.STUDIO) {
                    cmpUtente.cFiscale = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cFiscale);

                    string cf = cmpUtente.cFiscale;
                    if (cf == null) {
                        return null;
                    }
                    for (int i = 0; i < cf.Length; i++) {
                        if (!DorroNor.Utils.ControlUtils.isNumber((cf[i]))) {
                            return new DorroNor.Utils.ValidationResponse("cFiscale");
                        }
                    }
                }
            }

            return null;
        }


        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e8(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {
            return null;
        }



        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e9(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;


            if (cmpUtente.cTipoAnagrafica != null) {
                // An INTERMEDIARIO subject must have a non-empty PIva; the length is checked by
                // Ctl_CodiceFiscale_e10.
                if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO) {
                    if (cmpUtente.PIva == null || cmpUtente.PIva.Length == 0) {
                        return new DorroNor.Utils.ValidationResponse("PIva");
                    }
                }
            }

            return null;
        }


        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e10(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            if (cmpUtente.cTipoAnagrafica != null)//31/07/2008 Per non fare eccezioni qualora il campo sia NULL
            {
                if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO) {
                    // Example: a 10-character PIva fails here, while an 11-character one passes
                    // and moves on to the format checks of Ctl_CodiceFiscale_e11.
                    if (cmpUtente.PIva == null || cmpUtente.PIva.Length < 11) {
                        return new DorroNor.Utils.ValidationResponse("PIva");
                    }
                }
            }

            return null;
        }


        public DorroNor.Utils.ValidationResponse Ctl_CodiceFiscale_e11(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Applies to any subject with a non-null type, but only to values of 11 or more
            // characters, so shorter ones are left to e10. Every character must be a digit before
            // checkPIVA_WellFormed is called. Example: "1234567890A" fails on its last character
            // and never reaches the format check.
            if (cmpUtente.cTipoAnagrafica != null && cmpUtente.PIva != null && cmpUtente.PIva.Length >= 11) {
                string pIva = cmpUtente.PIva;
                for (int i = 0; i < pIva.Length; i++) {
                    if (!DorroNor.Utils.ControlUtils.isNumber(pIva[i])) {
                        return new DorroNor.Utils.ValidationResponse("PIva");
                    }
                }
                if (!DorroNor.Utils.ControlUtils.checkPIVA_WellFormed(cmpUtente.PIva)) {
                    return new DorroNor.Utils.ValidationResponse("PIva");
                }
            }


            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e1(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // With a null cTipoAnagrafica none of the three equality tests is true, so Cognome is
            // required. With the flag true, Cognome is required for every type.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA && !m_ForzaValidazioneCognomeNome) {
                return null;
            }

            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO && !m_ForzaValidazioneCognomeNome) {
                return null;
            }

            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO && !m_ForzaValidazioneCognomeNome) {
                return null;
            }

            if (string.IsNullOrEmpty(cmpUtente.Cognome)) {
                return new DorroNor.Utils.ValidationResponse("Cognome");
            }

            return null;

        }

        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(false, "Cognome utente mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "Cognome" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e1_Forzabile() {
            // Unlike the version with arguments, this rule ignores m_ForzaValidazioneCognomeNome.
            // It reports a missing Cognome only for INTERNO and INTERMEDIARIO subjects, and for no
            // other type.
            if (m_utente == null) {
                return null;
            }
            if (!(m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO || m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO)) {
                return null;
            }
            if (!string.IsNullOrEmpty(m_utente.Cognome)) {
                return null;
            }

            return new DorroNor.Utils.ValidationResponse("Cognome");
        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e2(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Same type exemptions as the Cognome rule, applied to Nome. A null type, or the flag
            // set to true, makes Nome required.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO && !m_ForzaValidazioneCognomeNome) {
                return null;
            }

            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO && !m_ForzaValidazioneCognomeNome) {
                return null;
            }

            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA && !m_ForzaValidazioneCognomeNome) {
                return null;
            }

            if (string.IsNullOrEmpty(cmpUtente.Nome)) {
                return new DorroNor.Utils.ValidationResponse("Nome");
            }

            return null;

        }

        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(false, "Nome utente mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "Nome" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e2_Forzabile() {
            // Checks m_utente only, regardless of the flag, and only for INTERNO and INTERMEDIARIO
            // subjects with an empty Nome.
            if (m_utente == null) {
                return null;
            }
            if (!(m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO || m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO)) {
                return null;
            }
            if (!string.IsNullOrEmpty(m_utente.Nome)) {
                return null;
            }

            return new DorroNor.Utils.ValidationResponse("Nome");
        }




        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e3(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // INTERNO and GIURIDICA subjects need no birth date. Every other type, including a
            // null type, must have dtNascita set.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO ||
                cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA) {
                return null;
            }

            if (cmpUtente.dtNascita == null) {
                return new DorroNor.Utils.ValidationResponse("dtNascita");
            }

            return null;

        }



        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e4(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Only INTERNO is exempt here, so a GIURIDICA subject skipped by e3 is still passed
            // through isDateTimeValida.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO) {
                return null;
            }

            if (!DorroNor.Utils.ControlUtils.isDateTimeValida(cmpUtente.dtNascita)) {
                return new DorroNor.Utils.ValidationResponse("dtNascita");
            }

            return null;

        }



        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e5(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // lPersonaGiuridica true skips the check. False or null both require cStatoCivile.
            if (cmpUtente.lPersonaGiuridica != null) {
                if (cmpUtente.lPersonaGiuridica.Value) {
                    return null;
                }
            }
            
            if (cmpUtente.cStatoCivile == null) {
                return new DorroNor.Utils.ValidationResponse("cStatoCivile");
            }

            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e6(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Any subject with a non-null type must have a non-empty cSesso; a null type skips the
            // check.
            if (cmpUtente.cTipoAnagrafica != null) {
                if (string.IsNullOrEmpty(cmpUtente.cSesso)) {
                    return new DorroNor.Utils.ValidationResponse("cSesso");
                }
            }

            return null;

        }


        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e7(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // INTERNO and FISICA are exempt. Other non-null types have their birth place
            // normalized and written back before the check.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO ||
                cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.FISICA) {
                return null;
            }

            if (cmpUtente.cTipoAnagrafica != null) {

                cmpUtente.cLocalitaIrpefNascita = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cLocalitaIrpefNascita);

                if (cmpUtente.cLocalitaIrpefNascita == null || cmpUtente.cLocalitaIrpefNascita.Equals("")) {

                    // A missing birth place is reported only when cFiscale has exactly 16
                    // characters and its character at index 11 is not 'Z'. A code of any other
                    // length passes.
                    if (cmpUtente.cFiscale != null && cmpUtente.cFiscale.Length == 16) {
                        if (cmpUtente.cFiscale[11] != 'Z') {
                            return new DorroNor.Utils.ValidationResponse("cLocalitaIrpefNascita");
                        }
                    }
                }

            }

            return null;

        }

        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e11(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Only FISICA subjects get past this line. A null type also returns here, because null
            // compared with a byte value is unequal.
            if (cmpUtente.cTipoAnagrafica != (byte)Costanti.TIPOANAGRAFICA.FISICA) {
                return null;
            }

            if (cmpUtente.cTipoAnagrafica != null) {
                cmpUtente.cLocalitaIrpefNascita = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cLocalitaIrpefNascita);

                if (cmpUtente.cLocalitaIrpefNascita == null || cmpUtente.cLocalitaIrpefNascita.Equals("")) {
                    return new DorroNor.Utils.ValidationResponse("cLocalitaIrpefNascita");
                }


            }

            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e8(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            return null;

        }


        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e9(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            // se il CF è omocodico la località non può essere vuota
            // suddetta condizione non si applica in caso di nuovo CF ancora non 
            // pervenuto dal SIA
            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Normalizes and writes back the birth place for subjects accepted by the base-class
            // test. The error is raised only for a 16-character code whose character at index 10
            // is 'Z'; vldParams is passed on into the response.
            if (IsUtenteConCodiceFiscale(cmpUtente)) {
                cmpUtente.cLocalitaIrpefNascita = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cLocalitaIrpefNascita);

                if (string.IsNullOrEmpty(cmpUtente.cLocalitaIrpefNascita) && cmpUtente.cFiscale != null && cmpUtente.cFiscale.Length == 16) {
                    if (cmpUtente.cFiscale[10] == 'Z') {
                        return new DorroNor.Utils.ValidationResponse("cLocalitaIrpefNascita", vldParams);
                    }
                }
            }

            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e10(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e11(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Only INTERMEDIARIO subjects with lPersonaGiuridica true (null counts as false) must
            // have a RagSociale.
            if (cmpUtente.cTipoAnagrafica != null) {
                if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO) {
                    if (cmpUtente.lPersonaGiuridica.GetValueOrDefault() && string.IsNullOrEmpty(cmpUtente.RagSociale)) {
                        return new DorroNor.Utils.ValidationResponse("RagSociale");
                    }
                }
            }

            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e12(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            if (cmpUtente.cTipoAnagrafica != null) {
                // For INTERNO subjects an empty RagSociale is reported only while
                // m_ForzaValidazioneCognomeNome is false, which is the opposite of the Cognome and
                // Nome rules.
                if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERNO) {

                    if (string.IsNullOrEmpty(cmpUtente.RagSociale) && !m_ForzaValidazioneCognomeNome) {
                        return new DorroNor.Utils.ValidationResponse("RagSociale");
                    }
                }
            }

            return null;

        }


        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e1(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Only GIURIDICA is exempt, so a null type also has its residence locality normalized
            // and checked.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA) {
                return null;
            }

            // The normalized value is written back even when m_AbilitaValidazioneResidenza is
            // false; the flag only suppresses the error.
            cmpUtente.cLocalitaIrpefResidenza = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.cLocalitaIrpefResidenza);
            if (string.IsNullOrEmpty(cmpUtente.cLocalitaIrpefResidenza) && m_AbilitaValidazioneResidenza) {
                return new DorroNor.Utils.ValidationResponse("cLocalitaIrpefResidenza");
            }

            return null;

        }


        public DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e2(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            return null;

        }

        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e3(ICmp utente, Hashtable vldParams,
        DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            // Returns before the cast, so with the flag false this rule passes whatever the
            // argument's type.
            if (!m_AbilitaValidazioneResidenza) {
                return null;
            }

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // The normalized TipologiaStrada is tested but not written back, unlike the other
            // residence fields.
            if (string.IsNullOrEmpty(DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.TipologiaStrada))) {
                return new DorroNor.Utils.ValidationResponse("TipologiaStrada");
            }

            return null;

        }



        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e4(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Applies to every subject type, GIURIDICA included; the cleaned Indirizzo is stored
            // back on the entity.
            cmpUtente.Indirizzo = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.Indirizzo);
            if (string.IsNullOrEmpty(cmpUtente.Indirizzo) && m_AbilitaValidazioneResidenza) {
                return new DorroNor.Utils.ValidationResponse("Indirizzo");
            }


            return null;

        }

        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e5(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente u = (priraren.system.itfbl.ICmp_Utente)utente;

            // The helper's result string decides the outcome: "OK" or an empty string passes. This
            // rule is not gated by m_AbilitaValidazioneResidenza.
            string indirizziValidi = CheckAnagrafica.IndirizzoErratoInMultiCap(new DatiIndirizzo(u.cLocalitaIrpefResidenza, u.NomeComuneResidenza, u.Indirizzo, u.Cap, u.TipologiaStrada), objectFactory);
            // Any other result is returned to the caller under the key IndirizziValidi in the
            // response's Hashtable.
            if (!indirizziValidi.Equals("OK") && !indirizziValidi.Equals("")) {

                Hashtable ht = new Hashtable();
                ht.Add("IndirizziValidi", indirizziValidi);

                return new DorroNor.Utils.ValidationResponse("Indirizzo", ht);
            }
            return null;

        }

        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e6(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // The type and the house number are both read from the utente argument.
            if (cmpUtente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA) {
                return null;
            }

            // GIURIDICA subjects return above; every other type has its house number normalized
            // and written back before the emptiness test.
            cmpUtente.NumeroCivico = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.NumeroCivico);

            if (string.IsNullOrEmpty(cmpUtente.NumeroCivico) && m_AbilitaValidazioneResidenza) {
                return new DorroNor.Utils.ValidationResponse("NumeroCivico");
            }

            return null;

        }

        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e7(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // Applies to every type; the cleaned Cap is written back even when the flag suppresses
            // the error.
            cmpUtente.Cap = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.Cap);
            if (string.IsNullOrEmpty(cmpUtente.Cap) && m_AbilitaValidazioneResidenza) {
                return new DorroNor.Utils.ValidationResponse("Cap");
            }

            return null;
        }

        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e8(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            //caso 1: se il comune è MultiCap controlla che il cap sia quello giusto (cita-4099, cita-4182)
            //caso 2: caso 1 non valido, allora se il cap non è quello del comune deve esserci l'indirizzo e se l'indirizzo è grandecittà il cap deve esistere
            //caso 3: caso 1 e 2 non validi, allora se il cap non è quello del comune controlla che nell'indirizzo ci sia scritto il nome del comune

            if (String.IsNullOrEmpty(cmpUtente.cLocalitaIrpefResidenza)) {
                return null;
            }

            // Only the first residence's comune is used. A comune flagged MultiCap whose
            // ComuniEstinti include the subject's Cap ends the rule as valid.
            ICmp_TblComune comune = cmpUtente.Residenze?.FirstOrDefault()?.Comune;
            if (comune != null && comune.MultiCap == true && comune.ComuniEstinti.Any(c => c.Cap == cmpUtente.Cap)) {
                return null;
            }

            //comune che contiene cap grande citta
            bool trovatoCapGrandeCitta = false;
            // The filter property must be set before CountCmp. Any matching row marks the locality
            // as having big-city CAPs, which later skips the comune-name check.
            var hc = objectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TblCapGrandeCitta>();
            hc.cLocalitaIrpef = cmpUtente.cLocalitaIrpefResidenza;
            if (hc.CountCmp(0) > 0) {
                trovatoCapGrandeCitta = true;
            }


            DatiIndirizzo indirizzo = new DatiIndirizzo(cmpUtente.cLocalitaIrpefResidenza, cmpUtente.NomeComuneResidenza, cmpUtente.Indirizzo, cmpUtente.Cap, cmpUtente.TipologiaStrada);

            //CASO 1
            string capTrovati = CheckAnagrafica.CapErratoInMultiCap_Cap(indirizzo, objectFactory);
            // A non-empty helper result is an error only when Indirizzo is not null; the details
            // carry the found CAPs and the street type and address joined by a space. With a null
            // Indirizzo the else branch is skipped too and the rule passes.
            if (!String.IsNullOrEmpty(capTrovati)) {
                if (indirizzo.Indirizzo != null) {
                    Hashtable ht = new Hashtable();
                    ht.Add("CapTrovato", capTrovati);
                    ht.Add("Indirizzo", indirizzo.TipoStrada + " " + indirizzo.Indirizzo);
                    return new DorroNor.Utils.ValidationResponse(
                        "Cap", ht);
                }

            } else if (!trovatoCapGrandeCitta) {


                // The comune-name check needs a name; without one the rule passes.
                if (String.IsNullOrEmpty(cmpUtente.NomeComuneResidenza)) {
                    return null;
                }

                var comuneResidenza = cmpUtente.Residenze?.FirstOrDefault()?.Comune;
                bool capTrovatoNelMultiCap = false;

                // ho un comune che ha come Cap uno che non sta nell'elenco dei comuni
                IHomeCmp_TblComune hc2 = objectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TblComune>();
                // The name filter is set on hc2 before the possible FindCmp call. When the entered
                // name matches the first residence's comune, that comune is used alone and no
                // query runs. A null residence comune forces the query, because a non-empty name
                // never equals null.
                hc2.NomeComune = indirizzo.NomeComune;
                ICmp_TblComune[] listacomuni;
                // se l'utente vuole cambiare il nome del comune allora devo cercare tutte le occorrenze
                // del nuovo comune sulla tbl_comune
                if (indirizzo.NomeComune == comuneResidenza?.NomeComune) {
                    listacomuni = new[] { comuneResidenza };
                } else {
                    listacomuni = hc2.FindCmp().ToArray();
                }

                // An empty list of comuni passes the rule.
                if (listacomuni.Length > 0) {
                    // The CAP counts as found if it equals any comune's own Cap or the Cap of any
                    // of that comune's ComuniEstinti.
                    foreach (ICmp_TblComune com in listacomuni) {
                        //Cerco l'inserito del cap all'interno dei comuni estinti
                        if (com.ComuniEstinti.Any(comEst => comEst.Cap == indirizzo.CAP)) {
                            capTrovatoNelMultiCap = true;
                        }

                        if (indirizzo.CAP == com.Cap) {
                            capTrovatoNelMultiCap = true;
                        }

                    }

                    //se il cap nella residenza è stato modificato
                    var capResidenza = cmpUtente.Residenze?.FirstOrDefault()?.DatiFrazione?.Cap;
                    // A non-empty frazione CAP equal to the first residence's Cap also counts as
                    // found.
                    if (!string.IsNullOrEmpty(capResidenza) && cmpUtente.Residenze?.FirstOrDefault()?.Cap == capResidenza) {
                        capTrovatoNelMultiCap = true;
                    }

                    // Example: the only matching comune has Cap "00100" and no extinct entries,
                    // and the subject has Cap "00199". Nothing matches, so the error carries
                    // CapTrovato "00100" and the comune name.
                    if (!capTrovatoNelMultiCap) {

                        Hashtable ht = new Hashtable();
                        ht.Add("CapTrovato", listacomuni[0].Cap);
                        ht.Add("Indirizzo", indirizzo.NomeComune);
                        return new DorroNor.Utils.ValidationResponse("Cap", ht);
                    }
                }
            }
            return null;

        }


        public virtual DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e9(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente u = (priraren.system.itfbl.ICmp_Utente)utente;

            string capTrovati = CheckAnagrafica.CapErratoInMultiCap_Indirizzo(new DatiIndirizzo(u.cLocalitaIrpefResidenza,
                                   u.NomeComuneResidenza, u.Indirizzo, u.Cap, u.TipologiaStrada), objectFactory);
            // Any non-empty helper result is an error. The details key here is "capTrovati", while
            // e8 uses "CapTrovato", so readers of the Hashtable must use the key of the rule that
            // produced it.
            if (!string.IsNullOrEmpty(capTrovati)) {

                Hashtable ht = new Hashtable();
                ht.Add("capTrovati", capTrovati);

                return new DorroNor.Utils.ValidationResponse("Cap", ht);
            }

            return null;

        }



        public DorroNor.Utils.ValidationResponse Ctl_DatiResidenza_e10(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            priraren.system.itfbl.ICmp_Utente cmpUtente = (priraren.system.itfbl.ICmp_Utente)utente;

            // The cleaned eMail is written back; an empty address is allowed and only a non-empty
            // one goes through checkCF_EMAIL.
            cmpUtente.eMail = DorroNor.Utils.ControlUtils.normalizzaStringa(cmpUtente.eMail);

            if (!string.IsNullOrEmpty(cmpUtente.eMail)) {
                if (!DorroNor.Utils.ControlUtils.checkCF_EMAIL(cmpUtente.eMail)) {
                    return new DorroNor.Utils.ValidationResponse("eMail");
                }
            }

            return null;
        }


        /// <summary>
        /// A null IsTipoAnagraficaValido is read as false by GetValueOrDefault, so an unknown
        /// result is reported as an invalid cTipoAnagrafica.
        /// </summary>
        public DorroNor.Utils.ValidationResponse Ctl_TipoAnagrafica_e1(ICmp utente, Hashtable vldParams,
            DorroNor.Profiling.IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) {

            //cmpUtente.IsTipoAnagraficaValido non mette la e finale, ossia non scrive in eccezioni sull'evtLog
            if (((ICmp_Utente)utente).IsTipoAnagraficaValido.GetValueOrDefault()) {
                return null;
            } else {
                return new DorroNor.Utils.ValidationResponse("cTipoAnagrafica");
            }
        }



        public override string PercorsoLogico => "ANWEB1";


        /// <summary>
        /// Parameterless counterpart of the name: only GIURIDICA subjects with lPersonaGiuridica
        /// true (null counts as false) must have a RagSociale. The rule with arguments of the same
        /// name checks the birth place instead.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(true, "Specificata persona giuridica e ragione sociale mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "RagSociale" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e9() {
            if (m_utente == null) {
                return null;
            }
            if (m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA) {
                if (m_utente.lPersonaGiuridica.GetValueOrDefault() && string.IsNullOrEmpty(m_utente.RagSociale)) {
                    return new DorroNor.Utils.ValidationResponse("RagSociale");
                }
            }

            return null;
        }

        /// <summary>
        /// Cittadinanza is required for every subject except GIURIDICA; a null type also requires
        /// it.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(true, "Cittadinanza mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "Cittadinanza" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e10() {
            if (m_utente == null) {
                return null;
            }
            if (m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA) {
                return null;
            }
            if (!string.IsNullOrEmpty(m_utente.Cittadinanza)) {
                return null;
            }
            return new DorroNor.Utils.ValidationResponse("Cittadinanza");
        }

        #region DATI RESIDENZA

        /// <summary>
        /// Requires Indirizzo for every type, without normalizing it and without regard to
        /// m_AbilitaValidazioneResidenza, unlike Ctl_DatiResidenza_e4.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(true, "Indirizzo mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "Indirizzo" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e11() {
            if (m_utente == null) {
                return null;
            }
            if (!string.IsNullOrEmpty(m_utente.Indirizzo)) {
                return null;
            }
            return new DorroNor.Utils.ValidationResponse("Indirizzo");
        }

        /// <summary>
        /// Only GIURIDICA subjects are checked here, which is the type that Ctl_DatiResidenza_e1
        /// exempts. The value is not normalized, so whitespace counts as present.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(true, "Comune residenza utente mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "cLocalitaIrpefResidenza" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e12() {
            if (m_utente == null) {
                return null;
            }
            if (!(m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.GIURIDICA)) {
                return null;
            }
            if (!string.IsNullOrEmpty(m_utente.cLocalitaIrpefResidenza)) {
                return null;
            }
            return new DorroNor.Utils.ValidationResponse("cLocalitaIrpefResidenza");
        }

        /// <summary>
        /// Only for GIURIDICA; the normalized house number is written back to m_utente before the
        /// emptiness test.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(true, "Numero civico non inserito.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "NumeroCivico" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e13() {
            if (m_utente == null) {
                return null;
            }
            if (m_utente.cTipoAnagrafica != (byte)Costanti.TIPOANAGRAFICA.GIURIDICA) {
                return null;
            }
            m_utente.NumeroCivico = DorroNor.Utils.ControlUtils.normalizzaStringa(m_utente.NumeroCivico);
            if (string.IsNullOrEmpty(m_utente.NumeroCivico)) {
                return new DorroNor.Utils.ValidationResponse("NumeroCivico");
            }
            return null;
        }


        #endregion



        #region Fatturazione Elettronica

        /// <summary>
        /// An INTERMEDIARIO subject needs at least one of CodiceDestinatario and PEC; the error
        /// names CodiceDestinatario even when both are missing.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(false, "Cliente con partita iva e codice destinatario o indirizzo PEC mancante.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "CodiceDestinatario" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e14() {

            if (m_utente == null) {
                return null;
            }


            if (m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO) {
                if (string.IsNullOrEmpty(m_utente.CodiceDestinatario) && string.IsNullOrEmpty(m_utente.PEC)) {
                    return new DorroNor.Utils.ValidationResponse("CodiceDestinatario");
                }
            }
            return null;
        }

        /// <summary>
        /// For INTERMEDIARIO a null or empty code counts as length 0 and passes; any other length
        /// must be exactly 7. Example: a 6-character code fails, a 7-character one passes.
        /// </summary>
        [ValdeVio.EngineValidazione.ErroreValidazioneInfo(true, "Il codice destinatario, se presente, deve avere una lunghezza di 7 caratteri.")]
        [RenreFen.EngineValidazione.RiferimentoProperty(new string[] { "CodiceDestinatario" })]
        public DorroNor.Utils.ValidationResponse Ctl_DatiAnagrafici_e15() {

            if (m_utente == null) {
                return null;
            }

            if (m_utente.cTipoAnagrafica == (byte)Costanti.TIPOANAGRAFICA.INTERMEDIARIO) {
                int n = m_utente.CodiceDestinatario?.Length ?? 0;
                if (n > 0 && n != 7) {
                    return new DorroNor.Utils.ValidationResponse("CodiceDestinatario");
                }
            }
            return null;
        }

        #endregion

    }

}
