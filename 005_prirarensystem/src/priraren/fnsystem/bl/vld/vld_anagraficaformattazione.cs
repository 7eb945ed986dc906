/*
 * Runs format and consistency checks on a user registry record. Each argument-taking Ctl_ method
 * casts its DorroNor.CmpModel.ICmp to ICmp_Utente and returns null when the check passes, or a
 * ValidationResponse naming the failing field. Most checks sit behind inherited fiscal-code tests.
 * They then build a VarCodiceFiscale from the current or new code and compare it with surname,
 * name, sex, birth date or birth locality. The phone and e-mail checks normalize the value and
 * write it back onto the record before testing it, so they change the record even when it passes.
 * The IBAN and BIC checks take no arguments and read the record given to the constructor.
 */
using System.Collections;
using DorroNor.Engine;
using DorroNor.IdentityProvider;
using DorroNor.Profiling;
using DorroNor.Utils;
using System;
using priraren.system.itfbl;
using ValdeVio;
using EngineValidazione = ValdeVio.EngineValidazione;

namespace priraren.fnsystem.bl.vld
{
    /// <summary>
    /// Validazione campi extra Anagrafica - famiglia WEBFORMATTAZIONE
    /// </summary>
    public class Vld_AnagraficaFormattazione : Vld_AnagraficaBase, IValidationClass
    {
        /// <summary>
        /// Record read only by the parameterless IBAN and BIC checks; every other check ignores it
        /// and uses its own utente argument instead.
        /// </summary>
        private readonly ICmp_Utente _utente;

        public Vld_AnagraficaFormattazione(ICmp_Utente utente)
        {
            _utente = utente;
        }

        public ValidationResponse Ctl_ANWEBF01(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            // The cast throws InvalidCastException if the engine passes an ICmp that is not an
            // ICmp_Utente; the same holds for every check that takes utente.
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscale(utente_))
            {

                // The null-coalescing keeps a null code from throwing, because null counts as
                // length 0. A 16-character code leads to the surname test, while an 11-character
                // code or null skips it.
                if ((utente_.cFiscale ?? "").Length == 16)
                {
                    if (!ControlUtils.isNomeCognomeValido(utente_.Cognome))
                    {
                        // Unlike the VarCodiceFiscale checks that report cFiscale or Nome, this
                        // response also carries vldParams.
                        return new ValidationResponse("Cognome", vldParams);                        
                    }
                }

            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF02(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente)utente;

            if (IsUtenteConCodiceFiscale(utente_))
            {
                // Same 16-character gate as Ctl_ANWEBF01, applied to the first name instead of the
                // surname.
                if ((utente_.cFiscale ?? "").Length == 16)
                {
                    if (!ControlUtils.isNomeCognomeValido(utente_.Nome))
                    {
                        return new ValidationResponse("Nome", vldParams);
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF03(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                // The parsed code's IsValido result decides the outcome; a failure is tied to
                // cFiscale and carries no vldParams.
                VarCodiceFiscale cf = new VarCodiceFiscale(utente_.cFiscale);

                if (!cf.IsValido)
                {
                    return new ValidationResponse("cFiscale");
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF04(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                VarCodiceFiscale cf = new VarCodiceFiscale(utente_.cFiscale);

                
                // A null surname skips the comparison rather than failing it; only a present
                // surname is matched against the code.
                if (utente_.Cognome != null)
                {
                    if (!cf.IsCoerenteCognome(utente_.Cognome))
                    {
                        return new ValidationResponse("cFiscale");
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF05(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                VarCodiceFiscale cf = new VarCodiceFiscale(utente_.cFiscale);

                // As with the surname, a null first name is skipped and only a present one is
                // compared with the code.
                if (utente_.Nome != null)
                {
                    if (!cf.IsCoerenteNome(utente_.Nome))
                    {
                        return new ValidationResponse("Nome");
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF06(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                VarCodiceFiscale cf = new VarCodiceFiscale(utente_.cFiscale);

                // A null cSesso is skipped; a mismatch is reported on cSesso together with
                // vldParams.
                if (utente_.cSesso != null)
                {
                    if (!cf.IsCoerenteSesso(utente_.cSesso))
                    {
                        return new ValidationResponse("cSesso", vldParams);
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF07(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                // The code is tested for null or empty again, and dtNascita is nullable. The
                // parser is built only when both the code and a birth date are present, and an
                // absent date passes.
                if (!string.IsNullOrEmpty(utente_.cFiscale))
                {
                    if (utente_.dtNascita.HasValue)
                    {
                        VarCodiceFiscale cf = new VarCodiceFiscale(utente_.cFiscale);

                        if (!cf.IsCoerenteDataNascita(utente_.dtNascita.Value))
                        {
                            return new ValidationResponse("dtNascita", vldParams);
                        }
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF08(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            return null;
        }

        public ValidationResponse Ctl_ANWEBF09(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // A null or empty phone number passes without being normalized.
            if (!String.IsNullOrEmpty(utente_.Telefono))
            {
                // The normalized text is stored on the record before the numeric test, so the
                // stored phone changes whether or not the test passes.
                utente_.Telefono = ControlUtils.normalizzaStringa(utente_.Telefono);
                if (!ControlUtils.isNumber(utente_.Telefono))
                {
                    return new ValidationResponse("Telefono", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF10(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                // Uses the parameterless control-character check on the code the instance was
                // built from; Ctl_CodiceFiscaleNuovo_e3 uses the overload that takes the string.
                if (!new VarCodiceFiscale(utente_.cFiscale).CheckCarattereControllo())
                {
                    return new ValidationResponse("cFiscale");
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF11(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                // Only a non-empty birth locality is compared here, whereas
                // Ctl_CodiceFiscaleNuovo_e4 skips only null and still compares an empty string.
                if (!String.IsNullOrEmpty(utente_.cLocalitaIrpefNascita))
                {
                    if (!new VarCodiceFiscale(utente_.cFiscale).IsCoerenteComuneIrpefNascita(utente_.cLocalitaIrpefNascita))
                    {
                        return new ValidationResponse("cLocalitaIrpefNascita");
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF12(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (!String.IsNullOrEmpty(utente_.eMail))
            {
                // As with the phone check, the normalized e-mail replaces the stored value before
                // checkCF_EMAIL runs.
                utente_.eMail = ControlUtils.normalizzaStringa(utente_.eMail);
                if (!ControlUtils.checkCF_EMAIL(utente_.eMail))
                {
                    return new ValidationResponse("eMail", vldParams);
                }
            }

            return null;
        }
        
        public ValidationResponse Ctl_ANWEBF13(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // Ctl_ANWEBF13 and Ctl_ANWEBF14 run only under the inherited
            // IsUtenteConCodiceFiscaleNonValido test, the opposite gate to the fiscal-code checks,
            // and look at PIva instead. Ctl_ANWEBF13 asks ControlUtils.isNumber.
            if (IsUtenteConCodiceFiscaleNonValido(utente_))
            {
                if (!ControlUtils.isNumber(utente_.PIva))
                {
                    return new ValidationResponse("PIva", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEBF14(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleNonValido(utente_))
            {
                // Same gate as Ctl_ANWEBF13, but PIva is handed to checkPIVA_WellFormed rather
                // than the digits-only test.
                if (!ControlUtils.checkPIVA_WellFormed(utente_.PIva))
                {
                    return new ValidationResponse("PIva", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_CodiceFiscaleNuovo_e1(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                if (!String.IsNullOrEmpty(utente_.cFiscaleNuovo))
                {
                    // String.Equals(string) is ordinal and case-sensitive, so a new code that
                    // differs from the current one only in letter case is not treated as equal.
                    if (utente_.cFiscaleNuovo.Equals(utente_.cFiscale))
                    {
                        return new ValidationResponse("cFiscaleNuovo");
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_CodiceFiscaleNuovo_e2(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                
                if (!String.IsNullOrEmpty(utente_.cFiscaleNuovo))
                {
                    // Only a minimum length is enforced: for example, a 15-character new code
                    // fails, while 16 or more characters pass this check.
                    if (utente_.cFiscaleNuovo.Length < 16)
                    {
                        return new ValidationResponse("cFiscaleNuovo");
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_CodiceFiscaleNuovo_e3(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                
                if (!String.IsNullOrEmpty(utente_.cFiscaleNuovo))
                {

                    VarCodiceFiscale vcf = new VarCodiceFiscale(utente_.cFiscaleNuovo);
                    // The new code is both the constructor argument and the explicit argument of
                    // the control-character check.
                    if (!vcf.CheckCarattereControllo(utente_.cFiscaleNuovo))
                    {
                        return new ValidationResponse("cFiscaleNuovo");
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_CodiceFiscaleNuovo_e4(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                if (!String.IsNullOrEmpty(utente_.cFiscaleNuovo))
                {

                    // Each present field is compared in turn with the new code, in the order sex,
                    // birth date, birth locality, name, surname. The first mismatch ends the
                    // method, so later fields are not examined. Null fields are skipped, but an
                    // empty locality string is still compared.
                    VarCodiceFiscale vcf = new VarCodiceFiscale(utente_.cFiscaleNuovo);

                    if (utente_.cSesso != null)
                    {
                        if (!vcf.IsCoerenteSesso(utente_.cSesso))
                        {
                            return new ValidationResponse("dtNascita");
                        }

                    }

                    if (utente_.dtNascita.HasValue)
                    {
                        if (!vcf.IsCoerenteDataNascita(utente_.dtNascita.Value))
                        {
                            return new ValidationResponse("dtNascita");
                        }
                    }

                    if (utente_.cLocalitaIrpefNascita != null)
                    {
                        if (!vcf.IsCoerenteComuneIrpefNascita(utente_.cLocalitaIrpefNascita))
                        {
                            return new ValidationResponse("dtNascita");
                        }
                    }

                    if (utente_.Nome != null)
                    {
                        if (!vcf.IsCoerenteNome(utente_.Nome))
                        {
                            return new ValidationResponse("Nome");
                        }
                    }
                    if (utente_.Cognome != null)
                    {
                        if (!vcf.IsCoerenteCognome(utente_.Cognome))
                        {
                            return new ValidationResponse("Cognome");
                        }
                    }
                }
            }

            return null;
        }

        public ValidationResponse Ctl_CodiceFiscaleNuovo_e5(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscaleValido(utente_))
            {

                if (!String.IsNullOrEmpty(utente_.cFiscaleNuovo))
                {
                    // Searches stored records through a home object obtained from the factory,
                    // with the new code set as the cFiscale search value before FindCmp(0) runs.
                    IHomeCmp_Utente home = objectFactory.GetObject<IHomeCmp_Utente>();
                    home.cFiscale = utente_.cFiscaleNuovo;
                    ICmpColl_Utente cl = home.FindCmp(0);

                    // No stored record with the new code means the check passes.
                    if (cl.Count == 0)
                        return null;

                    // Only the first match is examined; its IDAnagrafica is compared with that of
                    // the record being validated.
                    if (cl[0].IDAnagrafica == utente_.IDAnagrafica)
                    {
                        return new ValidationResponse("IDAnagrafica");
                    }
                }
            }

            return null;
        }


        /// <summary>
        /// Effettua il controllo IBAN
        /// </summary>
        [EngineValidazione.ErroreValidazioneInfo(false, "Controllo IBAN errato, forzare?")]
        public ValidationResponse Ctl_IBAN()
        {
            // When the constructor received null, this check and both BIC checks return null
            // without looking at anything.
            if (_utente == null)
                return null;

            string strVal = _utente.IBAN;
            // An empty IBAN passes; only a filled-in value reaches UtilsIban.CheckIBAN.
            if (String.IsNullOrEmpty(strVal))
                return null;

            if (!UtilsIban.CheckIBAN(strVal))
            {
                return new ValidationResponse("IBAN");
            }

            return null;
        }

        /// <summary>
        /// Effettua il controllo BIC
        /// </summary>
        [EngineValidazione.ErroreValidazioneInfo(false, "Lunghezza BIC errata, deve essere 8 oppure 11 caratteri, forzare?")]
        public ValidationResponse Ctl_BIC()
        {
            if (_utente == null)
                return null;

            string strBic = _utente.BIC;
            // An empty BIC passes here; only a filled-in value is length-checked.
            if (String.IsNullOrEmpty(strBic))
                return null;

            // The attached message states that a BIC must be 8 or 11 characters; the actual rule
            // is applied by UtilsBIC.ValidaLunghezzaBic.
            if (!UtilsBIC.ValidaLunghezzaBic(strBic))
            {
                return new ValidationResponse("BIC");
            }

            return null;
        }

        /// <summary>
        /// Controlla che per i conti esteri sia compilato anche il BIC
        /// </summary>
        [EngineValidazione.ErroreValidazioneInfo(false, "Quando il conto corrente è estero il BIC è obbligatorio, forzare?")]
        public ValidationResponse Ctl_BIC_Obbligatorio()
        {
            if (_utente == null)
                return null;

            // Without an IBAN the BIC is not required.
            if (String.IsNullOrEmpty(_utente.IBAN))
                return null;

            // se iban è italiano non serve il codice BIC
            if (CheckIban.IsIbanItaliano(_utente.IBAN))
            {
                return null;
            }

            // Unlike Ctl_BIC, an empty or null BIC is not skipped here. For a non-Italian IBAN it
            // is handed straight to ValidaLunghezzaBic.
            if (!UtilsBIC.ValidaLunghezzaBic(_utente.BIC))
            {
                return new ValidationResponse("BIC");
            }
            return null;
        }


        public override string PercorsoLogico
        {
            // Returns ANWEBF, the same token that follows Ctl_ in this class's numbered check
            // names.
            get { return "ANWEBF"; }
        }
    }
}
