/*
 * Checks that required fields of a user registry record are filled in. Each Ctl_ANWEB method casts
 * its ICmp to ICmp_Utente and returns null when the field is present, or a ValidationResponse with
 * the field name and vldParams when it is empty. Before testing, most methods pass the field
 * through ControlUtils.normalizzaStringa and store the result back on the record, so running them
 * changes the record even when every check passes. Surname, name, birth locality and birth date
 * are required only under inherited fiscal-code tests, and RagSociale and PIva only for certain
 * cTipoAnagrafica values. cLocalitaIrpefResidenza, Indirizzo, NumeroCivico and Cap are always
 * required.
 */
using System.Collections;
using DorroNor.Engine;
using DorroNor.IdentityProvider;
using DorroNor.Profiling;
using DorroNor.Utils;
using System;
using priraren.system.itfbl;

namespace priraren.fnsystem.bl.vld
{
    /// <summary>
    /// Validazione campi extra Anagrafica - famiglia WEB
    /// </summary>
    public class Vld_AnagraficaSoggetto : Vld_AnagraficaBase, IValidationClass
    {
        public ValidationResponse Ctl_ANWEB01(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscale(utente_))
            {
                // Normalizing before the emptiness test means that if normalizzaStringa yields
                // null or empty the surname counts as missing, and the normalized text replaces
                // the stored surname either way.
                utente_.Cognome = ControlUtils.normalizzaStringa(utente_.Cognome);
                if (string.IsNullOrEmpty(utente_.Cognome))
                {
                    return new ValidationResponse("Cognome", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB02(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscale(utente_))
            {
                // Same pattern as the surname check: the normalized first name is stored back,
                // then tested for emptiness.
                utente_.Nome = ControlUtils.normalizzaStringa(utente_.Nome);
                if (string.IsNullOrEmpty(utente_.Nome))
                {
                    return new ValidationResponse("Nome", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB03(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // Gated by the inherited IsUtenteConCodiceFiscaleValido test rather than the
            // IsUtenteConCodiceFiscale test used by the name checks; the normalized code is stored
            // back before the emptiness test.
            if (IsUtenteConCodiceFiscaleValido(utente_))
            {
                utente_.cFiscale = ControlUtils.normalizzaStringa(utente_.cFiscale);
                if (string.IsNullOrEmpty(utente_.cFiscale))
                {
                    return new ValidationResponse("cFiscale", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB04(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // No gate: cLocalitaIrpefResidenza is normalized and required for every record,
            // whatever its fiscal code or cTipoAnagrafica.
            utente_.cLocalitaIrpefResidenza = ControlUtils.normalizzaStringa(utente_.cLocalitaIrpefResidenza);
            if (string.IsNullOrEmpty(utente_.cLocalitaIrpefResidenza))
            {
                return new ValidationResponse("cLocalitaIrpefResidenza", vldParams);
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB05(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscale(utente_))
            {
                // Under the same gate as the name checks, the birth locality is normalized, stored
                // back and required.
                utente_.cLocalitaIrpefNascita = ControlUtils.normalizzaStringa(utente_.cLocalitaIrpefNascita);
                if (string.IsNullOrEmpty(utente_.cLocalitaIrpefNascita))
                {
                    return new ValidationResponse("cLocalitaIrpefNascita", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB06(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // Like the residence locality, Indirizzo is normalized and required for every record.
            utente_.Indirizzo = ControlUtils.normalizzaStringa(utente_.Indirizzo);
            if (string.IsNullOrEmpty(utente_.Indirizzo))
            {
                return new ValidationResponse("Indirizzo", vldParams);
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB07(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            if (IsUtenteConCodiceFiscale(utente_))
            {
                // dtNascita is nullable and only its absence fails; any date value passes and
                // nothing is normalized.
                if (!utente_.dtNascita.HasValue)
                {
                    return new ValidationResponse("dtNascita", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB08(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // NumeroCivico is normalized and required unconditionally.
            utente_.NumeroCivico = ControlUtils.normalizzaStringa(utente_.NumeroCivico);
            if (String.IsNullOrEmpty(utente_.NumeroCivico))
            {
                return new ValidationResponse("NumeroCivico", vldParams);
            }
            return null;
        }

        public ValidationResponse Ctl_ANWEB09(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // Cap is normalized and required unconditionally.
            utente_.Cap = ControlUtils.normalizzaStringa(utente_.Cap);
            if (String.IsNullOrEmpty(utente_.Cap))
            {
                return new ValidationResponse("Cap", vldParams);
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB10(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // RagSociale is required only when cTipoAnagrafica is 2 or 3; for any other value it
            // is neither normalized nor checked.
            if (utente_.cTipoAnagrafica == 2 || utente_.cTipoAnagrafica == 3)
            {
                utente_.RagSociale = ControlUtils.normalizzaStringa(utente_.RagSociale);
                if (String.IsNullOrEmpty(utente_.RagSociale))
                {
                    return new ValidationResponse("RagSociale", vldParams);
                }
            }

            return null;
        }

        public ValidationResponse Ctl_ANWEB11(DorroNor.CmpModel.ICmp utente, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory )
        {
            ICmp_Utente utente_ = (ICmp_Utente) utente;

            // PIva is required for cTipoAnagrafica 1, 2 or 3, a wider set than the RagSociale
            // check: for example, type 1 needs PIva but not RagSociale.
            if (utente_.cTipoAnagrafica == 1 || utente_.cTipoAnagrafica == 2 || utente_.cTipoAnagrafica == 3)
            {
                utente_.PIva = ControlUtils.normalizzaStringa(utente_.PIva);
                if (String.IsNullOrEmpty(utente_.PIva))
                {
                    return new ValidationResponse("PIva", vldParams);
                }
            }

            return null;
        }

        public override string PercorsoLogico
        {
            // Returns ANWEB, the token that follows Ctl_ in this class's check names.
            get { return "ANWEB"; }
        }
    }
}
