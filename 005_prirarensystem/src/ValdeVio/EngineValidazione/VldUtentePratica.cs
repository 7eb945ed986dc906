/*
 * Validates a user's personal, birth, residence and contact data for a practice. Each public Ctl_
 * method is an independent check tagged with ErroreValidazioneInfo. It returns null when the data
 * passes or no user is set, and otherwise a ValidationResponse naming the failing property, or in
 * a few cases a message text. The street-type and town checks look up rows through table objects
 * taken from the stored IObjectFactory: the key is assigned to the home object and GetCmp returns
 * the row or null. Several checks skip fiscal codes with a VAT-number structure, and some apply
 * only to ISEE practices, ICRI users or given logical paths.
 */
using System;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
using priraren.system.itfdl;
using FnSystemBase;
using System.Text.RegularExpressions;
using DorroNor;

namespace ValdeVio.EngineValidazione
{
    public class VldUtentePratica : ValidatoreBase
    {
        IUtentePratica m_User = null;
        /// <summary>
        /// Source of the table objects used by the street-type and town lookups; the checks that
        /// reach a lookup need it set.
        /// </summary>
        IObjectFactory m_Fact = null;
        /// <summary>
        /// Enables path-specific rules in Ctl_IndirizzoMancante_e18 and Ctl_PresenzaCittadinanza,
        /// and is also exposed through PercorsoLogico.
        /// </summary>
        string m_PercorsoLogico = null;

        /// <summary>
        /// Takes the factory from the user itself, and leaves the logical path null. A null user
        /// yields a null factory, but every check returns early on a null user.
        /// </summary>
        public VldUtentePratica(IUtentePratica user)
            : this(user, user?.GetObject<IObjectFactory>(), null)
        {
        }


        public VldUtentePratica(IUtentePratica user, IObjectFactory fact, string percorsoLogico)
        {
            this.m_User = user;
            this.m_Fact = fact;
            this.m_PercorsoLogico = percorsoLogico;
        }

        public override string PercorsoLogico
        {
            get { return m_PercorsoLogico; }
        }

        /// <summary>
        /// A null or negative code fails at once. Otherwise the code must match a row of the
        /// street-type table, since a null GetCmp result means no such row.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR136", null, 0, true, false, true, true, false, false, "Inserire una tipologia di strada valida", "", 3, 3)]
        public ValidationResponse Ctl_TipoStrada_e1()
        {
            if (m_User == null)
                return null;

            // Controllo tipologia strada
            if ((m_User.cTipologiaStrada is null) || (m_User.cTipologiaStrada < 0))
            {
                return new ValidationResponse("cTipologiaStrada");
            }


            //Controllo su tabella Tbl_TipologiaStrada
            IHomeCmp_TblTipologiaStrada HomeTipologiaStrada = m_Fact.GetObject<IHomeCmp_TblTipologiaStrada>();
            HomeTipologiaStrada.IdTipologia = m_User.cTipologiaStrada;
            if (HomeTipologiaStrada.GetCmp() == null)
            {
                return new ValidationResponse("cTipologiaStrada");
            }

            return null;
        }

        /// <summary>
        /// House numbers that are null or only whitespace count as missing; no format is checked.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR139", null, 0, true, false, true, true, false, true, "Inserire un numero civico valido", "", 3, 2)]
        public ValidationResponse Ctl_NumeroCivico_e2()
        {
            if (m_User == null)
                return null;

            // Controllo numero civico
            if ((m_User.NumeroCivico == null) || (m_User.NumeroCivico.Trim().Equals("")))
            {
                return new ValidationResponse("NumeroCivico");
            }

            return null;
        }

        /// <summary>
        /// Skips the check for registry type 5, and for type 3 when a company name is present. With
        /// no UtenteCD the ?. chain yields null, neither comparison holds, and the surname becomes
        /// mandatory.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN04", null, 1, true, false, true, true, false, false, "Cognome dichiarante mancante",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_CognomeValorizzato_e3()
        {
            if (m_User == null)
                return null;

            //TLAP non si fa mai
            if (m_User?.UtenteCD?.cTipoAnagrafica == 5)
                return null;

            //PNFE che non ha nome
            if (m_User?.UtenteCD?.cTipoAnagrafica == 3 && !string.IsNullOrEmpty(m_User.RagSociale))
                return null;

            if ((m_User.Cognome == null) || (m_User.Cognome.Trim().Equals(string.Empty)))
            {
                return new ValidationResponse("Cognome");
            }

            return null;
        }

        /// <summary>
        /// Users whose fiscal code has a VAT-number structure need no first name. A null fiscal
        /// code is read as an empty string, so the structure test still runs.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN05", null, 1, true, false, true, true, false, false, "Nome dichiarante mancante",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_NomeValorizzato_e4()
        {
            if (m_User == null)
                return null;

            if (new VarCodiceFiscale(m_User.cFiscale ?? "").HasStrutturaPIva == true)
                return null;

            if ((m_User.Nome == null) || (m_User.Nome.Trim().Equals(string.Empty)))
            {
                return new ValidationResponse("Nome");
            }

            return null;
        }

        /// <summary>
        /// Sex values that are only whitespace count as missing. The value itself is compared with
        /// the fiscal code only in Ctl_CFCoerente_e12.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN06",
            null, 0, true, false, true, true, false, false, "Sesso dichiarante mancante", "", 3, 3)]
        public ValidationResponse Ctl_SessoValorizzato_e5()
        {
            if (m_User == null)
                return null;

            // Controllo sesso
            if ((m_User.cSesso == null) || (m_User.cSesso.Trim().Equals(string.Empty)))
            {
                return new ValidationResponse("cSesso");
            }

            return null;
        }

        /// <summary>
        /// Only the absence of a date fails here, and VAT-number fiscal codes are skipped as in the
        /// name check.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN08",
            null, 1, true, false, true, true, false, false, "Data nascita dichiarante mancante",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_DataNascitaMancante_e6()
        {
            if (m_User == null)
                return null;

            if (new VarCodiceFiscale(m_User.cFiscale ?? "").HasStrutturaPIva == true)
                return null;

            if ((!m_User.dtNascita.HasValue) || (m_User.dtNascita.ToString().Trim().Equals(string.Empty)))
            {
                return new ValidationResponse("dtNascita");
            }

            return null;
        }

        /// <summary>
        /// Formats the date as text with the current culture and parses it back with the same
        /// culture. It fails only if that round trip cannot be parsed.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN09", null, 1, true, false, true, true, false, false, "Data nascita dichiarante errata",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_DataNascitaErrata_e7()
        {
            if (m_User == null)
                return null;

            if (new VarCodiceFiscale(m_User.cFiscale ?? "").HasStrutturaPIva == true)
                return null;

            if (m_User.dtNascita.HasValue) //Se null é obbligatorio e lo ha detto al controllo sopra
            {
                DateTime dt;
                if (!DateTime.TryParse(m_User.dtNascita.ToString(), out dt))
                {
                    return new ValidationResponse("dtNascita");
                }
            }
            return null;
        }

        /// <summary>
        /// The order decides which field is reported. A domestic fiscal code needs the birth town
        /// name and a foreign one the birth nation name, and both then need the IRPEF place code.
        /// For example, a foreign code with a nation name but no place code reports
        /// cLocalitaIrpefNascita.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN10",
            null, 1, true, false, true, true, false, false, "Comune nascita dichiarante mancante",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_ComuneNascitaMancante_e8()
        {
            if (m_User == null)
                return null;

            VarCodiceFiscale cf = new VarCodiceFiscale(m_User.cFiscale ?? "");
            if (cf.HasStrutturaPIva == true)
                return null;

            // Controllo comune e Codice Irpef
            if (String.IsNullOrEmpty(m_User.NomeComuneNascita) && !cf.IsStatoEstero)
            {
                return new ValidationResponse("NomeComuneNascita");
            }
            if (String.IsNullOrEmpty(m_User.NomeNazioneNascita) && cf.IsStatoEstero)
            {
                return new ValidationResponse("NomeNazioneNascita");
            }
            if (String.IsNullOrEmpty(m_User.cLocalitaIrpefNascita))
            {
                return new ValidationResponse("cLocalitaIrpefNascita");
            }
            return null;
        }


        /// <summary>
        /// Runs only when both the name and the IRPEF code are present, so absence stays with the
        /// previous check. The row found by IRPEF code must carry exactly the entered name, using
        /// case-sensitive equality: the town name for domestic codes and dNazione for foreign ones.
        /// A code with no matching row also fails.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN11", null, 0, false, true, true, true, false, true, "Comune nascita dichiarante errato", "", 3, 2)]
        public ValidationResponse Ctl_ComuneNascitaErrato_e9()
        {
            if (m_User == null)
                return null;

            VarCodiceFiscale cf = new VarCodiceFiscale(m_User.cFiscale ?? "");

            if (cf.HasStrutturaPIva == true)
                return null;

            // Controllo comune e Codice Irpef
            if (!cf.IsStatoEstero && m_User.NomeComuneNascita != null && m_User.cLocalitaIrpefNascita != null)
            {
                var HomeComune = m_Fact.GetObject<IHomeCmp_TblComune>();
                HomeComune.cLocalitaIrpef = m_User.cLocalitaIrpefNascita;
                ICmp_TblComune comune = HomeComune.GetCmp();
                if (comune == null || !comune.NomeComune.Equals(m_User.NomeComuneNascita))
                {
                    return new ValidationResponse("NomeComuneNascita");
                }
            }


            if (cf.IsStatoEstero && m_User.NomeNazioneNascita != null && m_User.cLocalitaIrpefNascita != null)
            {
                var HomeComune = m_Fact.GetObject<IHomeCmp_TblComune>();
                HomeComune.cLocalitaIrpef = m_User.cLocalitaIrpefNascita;
                ICmp_TblComune comune = HomeComune.GetCmp();
                if (comune == null || !comune.dNazione.Equals(m_User.NomeNazioneNascita))
                {
                    return new ValidationResponse("NomeNazioneNascita");
                }
            }

            return null;
        }

        /// <summary>
        /// Codes that are null or only whitespace count as missing.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN01",
            null, 1, true, false, true, true, false, false, "Codice fiscale mancante o incompleto",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_CFMancante_e10()
        {
            if (m_User == null)
                return null;

            // Controllo Codice fiscale
            if ((m_User.cFiscale == null) || (m_User.cFiscale.Trim().Equals(string.Empty)))
            {
                return new ValidationResponse("cFiscale");
            }

            return null;
        }

        /// <summary>
        /// A null code is left to Ctl_CFMancante_e10. Any other value, blank included, is judged by
        /// VarCodiceFiscale.IsValido.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN02",
                 null, 1, true, false, true, true, false, false, "Codice fiscale errato su cod. controllo",
                 "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_CFValido_e11()
        {
            if (m_User == null)
                return null;

            if (m_User.cFiscale != null)
            {
                VarCodiceFiscale cf = new VarCodiceFiscale(m_User.cFiscale);

                if (!cf.IsValido)
                {
                    return new ValidationResponse("cFiscale");
                }
            }

            return null;
        }

        /// <summary>
        /// Compares only year, month and day, so the time of day is ignored. A missing value on
        /// either side gives false rather than equality.
        /// </summary>
        private bool DateUguali(DateTime? data1, DateTime? data2)
        {
            if (!data1.HasValue)
                return false;

            if (!data2.HasValue)
                return false;

            if (data1.Value.Year == data2.Value.Year && data1.Value.Month == data2.Value.Month && data1.Value.Day == data2.Value.Day)
                return true;

            return false;
        }

        /// <summary>
        /// Checks sex, birth place code, birth date, surname letters and name letters against the
        /// fiscal code, in that order, and stops at the first mismatch. VAT-number codes are
        /// skipped.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN03", null, 1, true, false, true, true, false, true, "Codice fiscale errato su dati anagrafici", "", 3, 2)]
        public ValidationResponse Ctl_CFCoerente_e12()
        {
            if (m_User == null)
                return null;

            if (m_User.cFiscale != null)
            {
                VarCodiceFiscale cf = new VarCodiceFiscale(m_User.cFiscale ?? "");

                if (cf.HasStrutturaPIva == true)
                    return null;

                if (!ControlUtils.checkCF_SESSO(m_User.cFiscale, m_User.cSesso))
                {
                    return new ValidationResponse("cSesso");
                }

                if (!cf.IsCoerenteComuneIrpefNascita(m_User.cLocalitaIrpefNascita))
                {
                    return new ValidationResponse("cLocalitaIrpefNascita");
                }
                
                VarCodiceFiscale cff = new VarCodiceFiscale(m_User.cFiscale);
                // A mismatching date still passes when it equals the date decoded from the code
                // moved back 100 years: a code decoded as 2031-05-04 accepts 1931-05-04. A missing
                // date is not checked here.
                if (m_User.dtNascita.HasValue && !DateUguali(m_User.dtNascita, cff.DataNascita))
                {
                    if (!DateUguali(m_User.dtNascita, cff.DataNascita.AddYears(-100)))
                    {
                        return new ValidationResponse("dtNascita");
                    }
                }

                // Characters 0-2 of the code must equal the letters computed from the surname, and
                // characters 3-5 those computed from the name. The flag passed is true only for
                // the name.
                if (!VarCodiceFiscale.CalcolaTreLettere(m_User.Cognome, false).Equals(m_User.cFiscale.Substring(0, 3)))
                {
                    return new ValidationResponse("Cognome");
                }
                if (!VarCodiceFiscale.CalcolaTreLettere(m_User.Nome, true).Equals(m_User.cFiscale.Substring(3, 3)))
                {
                    return new ValidationResponse("Nome");
                }
            }
            return null;
        }
        /// <summary>
        /// Checks the town name before the IRPEF code, so a missing name is reported even when the
        /// code is also missing.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN14",
            null, 1, true, false, true, true, false, false, "Comune residenza mancante",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_ComuneResidenzaMancante_e13()
        {
            if (m_User == null)
                return null;
            // Controllo comune e Codice Irpef
            if ((m_User.NomeComuneResidenza == null) || (m_User.NomeComuneResidenza.Trim().Equals("")))
            {
                return new ValidationResponse("NomeComuneResidenza");
            }

            if ((m_User.cLocalitaIrpefResidenza == null) || (m_User.cLocalitaIrpefResidenza.Trim().Equals("")))
            {
                return new ValidationResponse("cLocalitaIrpefResidenza");
            }

            return null;
        }

        /// <summary>
        /// Applies only when cTipoPratica is exactly "ISEE". Any one of phone, mobile, email or PEC
        /// satisfies it, and the response names ContattoMancante, which is not one of the checked
        /// properties.
        /// </summary>
        [ErroreValidazioneInfo(false, "Manca uno dei dati di contatto (telefono, cellulare, email) del componente del nucleo familiare")]
        public ValidationResponse Ctl_ContattoMancanteISEE()
        {
            if (m_User == null)
                return null;

            if (m_User.cTipoPratica != "ISEE")
                return null;

            if (string.IsNullOrEmpty(m_User.Telefono) && string.IsNullOrEmpty(m_User.NumeroCellulare) &&
                string.IsNullOrEmpty(m_User.eMail) && string.IsNullOrEmpty(m_User.PEC))
            {
                return new ValidationResponse("ContattoMancante");
            }

            return null;
        }

        /// <summary>
        /// Same test as the ISEE check, but applied only when the user object also implements
        /// ICmp_UtenteIcri, whatever the practice type.
        /// </summary>
        [ErroreValidazioneInfo(true, "Obbligatorio inserire un contatto (telefono, cellulare, email)")]
        public ValidationResponse Ctl_ContattoMancante()
        {
            if (m_User == null)
                return null;

            if (!(m_User is priraren.system.itfbl.ICmp_UtenteIcri))
                return null;

            if (string.IsNullOrEmpty(m_User.Telefono) && string.IsNullOrEmpty(m_User.NumeroCellulare) &&
                string.IsNullOrEmpty(m_User.eMail) && string.IsNullOrEmpty(m_User.PEC))
            {
                return new ValidationResponse("ContattoMancante");
            }

            return null;
        }

        /// <summary>
        /// Mirrors the birth-town check for residence. With both the name and the IRPEF code
        /// present, the row found by code must exist and carry exactly the entered name.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN15",
                     null, 0, false, true, true, true, false, true, "Comune residenza errato", "", 3, 3)]
        public ValidationResponse Ctl_ComuneResidenzaErrato_e14()
        {
            if (m_User == null)
                return null;
            // Controllo comune e Codice Irpef
            if (m_User.NomeComuneResidenza != null && m_User.cLocalitaIrpefResidenza != null)
            {
                var HomeComune = m_Fact.GetObject<IHomeCmp_TblComune>();
                HomeComune.cLocalitaIrpef = m_User.cLocalitaIrpefResidenza;
                ICmp_TblComune comune = HomeComune.GetCmp();
                if (comune == null || !comune.NomeComune.Equals(m_User.NomeComuneResidenza))
                {
                    return new ValidationResponse("NomeComuneResidenza");
                }
            }

            return null;
        }

        /// <summary>
        /// Shares code AN14 with the residence town check. Province codes that are null or only
        /// whitespace count as missing.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN14", null, 1, true, false, true, true, false, false, "Provincia residenza mancante", "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_ProvinciaResidenzaMancante_e15()
        {
            if (m_User == null)
                return null;

            // Controllo provincia
            if ((m_User.cProvinciaComuneResidenza == null) || (m_User.cProvinciaComuneResidenza.Trim().Equals("")))
            {
                return new ValidationResponse("cProvinciaComuneResidenza");
            }

            return null;
        }

        /// <summary>
        /// Compares the province with that of the town found by the residence IRPEF code. If no
        /// town is found, no error is raised here, and an unknown code is left to
        /// Ctl_ComuneResidenzaErrato_e14.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN15",
                            null, 0, false, true, true, true, false, true, "Provincia residenza errata", "", 3, 3)]
        public ValidationResponse Ctl_ProvinciaResidenzaErrato_e16()
        {
            if (m_User == null)
                return null;

            if (m_User.cProvinciaComuneResidenza != null)
            {
                //Il codice Irpef è il riferimento univoco che determina la provincia.
                var HomeComune = m_Fact.GetObject<IHomeCmp_TblComune>();
                HomeComune.cLocalitaIrpef = m_User.cLocalitaIrpefResidenza;
                ICmp_TblComune comune = HomeComune.GetCmp();
                if (comune != null && !comune.cProvincia.Equals(m_User.cProvinciaComuneResidenza))
                {
                    return new ValidationResponse("cProvinciaComuneResidenza");
                }
            }


            return null;
        }

        /// <summary>
        /// Only presence is tested: a CAP that is null or only whitespace fails, and any other text
        /// passes.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN18",
                             null, 0, true, false, true, true, false, true, "CAP residenza mancante o errato", "", 2, 2)]
        public ValidationResponse Ctl_CAPMancante_e17()
        {
            if (m_User == null)
                return null;

            // Controllo cap
            if ((m_User.Cap == null) || (m_User.Cap.Trim().Equals("")))
            {
                return new ValidationResponse("Cap");
            }


            return null;
        }

        /// <summary>
        /// A missing or whitespace-only address fails on every path. On logical paths starting with
        /// "icri" in any case, the address may contain only uppercase A-Z, digits, whitespace and
        /// the listed punctuation. So "VIA ROMA 1" passes and "Via Roma 1" fails on its lowercase
        /// letters, with a message text returned instead of a property name.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "AN21",
            null, 1, true, false, true, true, false, false, "Indirizzo resid. mancante",
            "Dati anagrafici o di residenza del dichiarante mancanti o errati", 1, 3)]
        public ValidationResponse Ctl_IndirizzoMancante_e18()
        {
            if (m_User == null)
                return null;
            // Controllo via
            if ((m_User.Indirizzo == null) || (m_User.Indirizzo.Trim().Equals("")))
            {
                return new ValidationResponse("Indirizzo");
            }

            if ((m_PercorsoLogico ?? "").ToLower().StartsWith("icri"))
            {
                if (!Regex.IsMatch(m_User.Indirizzo, @"^[A-Z0-9,'._°()\-\s]*$"))
                {
                    return new ValidationResponse("Formato indirizzo non valido");
                }
            }

            

            return null;
        }

        /// <summary>
        /// Email is optional, so null or blank skips the check. Only a non-blank value must satisfy
        /// ControlUtils.check_EMAIL, and it is passed untrimmed.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR150",
            null, 0, false, true, true, true, false, true, "Indirizzo di EMail non valido", "", 5, 2)]
        public ValidationResponse Ctl_EmailCorretta_e19()
        {
            if (m_User == null)
                return null;

            if (m_User.eMail == null)
                return null;

            if (!m_User.eMail.Trim().Equals(""))
            {
                if (!ControlUtils.check_EMAIL(m_User.eMail))
                {
                    return new ValidationResponse("eMail");
                }
            }
            return null;
        }

        /// <summary>
        /// Same rule and the same error code PR150 as the email check, applied to the PEC address.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR150",
            null, 0, false, true, true, true, false, true, "Indirizzo di PEC non valido", "", 5, 2)]
        public ValidationResponse Ctl_PECCorretta_e20()
        {
            if (m_User == null)
                return null;

            if (m_User.PEC == null)
                return null;

            if (!m_User.PEC.Trim().Equals(""))
            {
                if (!ControlUtils.check_EMAIL(m_User.PEC))
                {
                    return new ValidationResponse("PEC");
                }
            }
            return null;
        }

        /// <summary>
        /// Runs only for ISEE practices on the exact, case-sensitive logical path
        /// "ISEE.Sottoscrizione.Tutore". There an empty citizenship fails; unlike most checks,
        /// whitespace is not trimmed.
        /// </summary>
        [ErroreValidazioneInfo(true, "Indicare la cittadinanza del soggetto tutore")]
        public ValidationResponse Ctl_PresenzaCittadinanza()
        {
            if (m_User == null)
                return null;

            if (m_User.cTipoPratica != "ISEE")
                return null;

            if (m_PercorsoLogico != "ISEE.Sottoscrizione.Tutore")
                return null;

            if (string.IsNullOrEmpty(m_User.Cittadinanza))
            {
                return new ValidationResponse("Indicare la cittadinanza del soggetto tutore");
            }

            return null;
        }
    }
}
